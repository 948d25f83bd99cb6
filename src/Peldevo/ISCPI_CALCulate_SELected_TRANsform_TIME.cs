/*
 * Imported COM dual interface whose single method, LPFRequency, takes no arguments and is
 * dispatched to the COM object under DispId 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("63BC7D9C-65F2-4B00-8467-D408C5810DE6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_TRANsform_TIME
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LPFRequency();
    }
}

/*
 * Imported COM dual interface whose single method, EXECute, takes no arguments and is dispatched
 * to the COM object under DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("05D49049-6A8C-402D-A2B6-93721097D1D5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_FUNCtion
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EXECute();
    }
}

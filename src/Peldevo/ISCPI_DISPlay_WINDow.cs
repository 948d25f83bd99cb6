/*
 * Imported COM dual interface with one argument-free method, ACTivate, which the runtime forwards
 * to the COM object as DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("0606CC2C-99E7-4AFD-8900-C26E150E7E72")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_DISPlay_WINDow
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ACTivate();
    }
}

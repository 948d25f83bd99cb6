/*
 * Imported COM dual interface with one argument-free method, CLEar, which the runtime forwards to
 * the COM object as DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("3035388F-C158-488A-A83F-8630F29F7649")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_AVERage
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLEar();
    }
}

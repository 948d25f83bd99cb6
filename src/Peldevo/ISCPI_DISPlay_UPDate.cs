/*
 * Imported COM dual interface with one argument-free method, IMMediate, which the runtime forwards
 * to the COM object as DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("9380C4B0-BCD3-4D31-9069-FC58DBBF2995")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_DISPlay_UPDate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IMMediate();
    }
}

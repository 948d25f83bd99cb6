/*
 * Imported COM dual interface with one argument-free method, IMMediate, which the runtime forwards
 * to the COM object as DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("0D53CBB0-CB49-48B4-8901-61330C7B1DBF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_INITiate
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IMMediate();
    }
}

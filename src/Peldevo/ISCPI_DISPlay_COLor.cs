/*
 * Imported COM dual interface with one argument-free method, RESet, which the runtime forwards to
 * the COM object as DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("B7EA3A53-BA07-4C28-88B2-385173B22E61")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_DISPlay_COLor
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RESet();
    }
}

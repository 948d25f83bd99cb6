/*
 * Imported COM dual interface whose single method, MEMorize, takes no arguments and is dispatched
 * to the COM object under DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("C3DD43BB-EA0C-4BEE-AB03-039D6FC30C1C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_MATH
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MEMorize();
    }
}

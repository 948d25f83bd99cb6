/*
 * Imported COM dual interface whose single method, ACTivate, takes no arguments and is dispatched
 * to the COM object under DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("B1F4B455-E6C4-4FC7-89D7-51E43BE65351")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_MARKer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ACTivate();
    }
}

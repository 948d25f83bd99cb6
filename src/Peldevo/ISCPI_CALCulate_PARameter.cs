/*
 * Imported COM dual interface whose single method, SELect, takes no arguments and is dispatched to
 * the COM object under DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("EF05AEAA-1276-483D-8959-6076C49A01AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_PARameter
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SELect();
    }
}

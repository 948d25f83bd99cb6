/*
 * Imported COM dual interface whose single method, SAVE, takes no arguments and is dispatched to
 * the COM object under DispId 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("5639760C-199E-46C6-AA7F-472BE8348275")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COEFficient
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SAVE();
    }
}

/*
 * Imported COM dual interface whose single method, RESet, takes no arguments and is dispatched to
 * the COM object under DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("48F6A9F0-A8A1-404A-BC98-676DCDADB6DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COLLect_CKIT
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RESet();
    }
}

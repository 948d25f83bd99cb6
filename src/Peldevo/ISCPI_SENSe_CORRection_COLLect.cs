/*
 * Imported COM dual interface with two argument-free methods: CLEar under DispId 4 and SAVE under
 * DispId 5. The runtime forwards both calls to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("9928B6E5-00CA-475A-BFFC-04BCDAEDB39B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COLLect
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLEar();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SAVE();
    }
}

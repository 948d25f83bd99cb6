/*
 * Imported COM dual interface whose two methods send file names to the COM object. COPY takes a
 * source and then a destination, while DELete takes a single name, and each name is marshaled as a
 * BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("68861694-EFCF-470A-B6BE-9B49B283C4DD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_MMEMory
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void COPY([MarshalAs(UnmanagedType.BStr), In] string Src, [MarshalAs(UnmanagedType.BStr), In] string Dst);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DELete([MarshalAs(UnmanagedType.BStr), In] string File);
    }
}

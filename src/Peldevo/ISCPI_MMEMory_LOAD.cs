/*
 * Imported COM dual interface with one write-only indexed property, CKIT. Its setter sends an
 * integer index Ck followed by a string marshaled as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("573866C1-9A5E-41D3-B2BE-F01BBEE02FBC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_MMEMory_LOAD
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CKIT([In] int Ck, [MarshalAs(UnmanagedType.BStr), In] string p1);
    }
}

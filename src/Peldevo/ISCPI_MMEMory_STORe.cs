/*
 * Imported COM dual interface with one write-only indexed property, PLOSs. Its setter sends an
 * integer index Pt followed by a string marshaled as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D506C26B-C012-448C-B96E-2E847BAB5582")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_MMEMory_STORe
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PLOSs([In] int Pt, [MarshalAs(UnmanagedType.BStr), In] string p1);
    }
}

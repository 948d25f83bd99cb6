/*
 * Imported COM dual interface with one read-write property, TRANsmission, indexed by two ports
 * given as Rpt then Spt. Its value is a VARIANT exposed as object, and the getter and setter share
 * DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("58D45A7A-BE01-41A7-A36E-A0F15D97A205")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_COLLect_DATA_THRU
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TRANsmission([In] int Rpt, [In] int Spt);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TRANsmission([In] int Rpt, [In] int Spt, [MarshalAs(UnmanagedType.Struct), In] object Value);
    }
}

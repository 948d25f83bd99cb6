/*
 * Declares the COM class that `new SCPI_SENSe_CORRection_COLLect_CKIT_ORDer()` creates through COM
 * under the GUID on the class. Each extern method has no body, and the runtime forwards the call
 * to that COM object. Each getter and setter pair shares one DispId (2 for OPEN, 3 for SHORt, 4
 * for THRU), so together they form indexed properties. OPEN and SHORt take one index and THRU
 * takes two, and every index and value crosses as a 32-bit integer.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None gives the class no interface of its own, so callers reach it only
    /// through the interfaces it lists.
    /// </summary>
    [Guid("FB1DC4A9-90C1-4041-BF86-06BB76DA4985"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_SENSe_CORRection_COLLect_CKIT_ORDerClass : SCPI_SENSe_CORRection_COLLect_CKIT_ORDer, ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer
    {
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_OPEN([In, MarshalAs(UnmanagedType.I4)] int Cpt);
        [DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OPEN([In, MarshalAs(UnmanagedType.I4)] int Cpt, [MarshalAs(UnmanagedType.I4), In] int Value);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int get_SHORt([MarshalAs(UnmanagedType.I4), In] int Cpt);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_SHORt([In, MarshalAs(UnmanagedType.I4)] int Cpt, [In, MarshalAs(UnmanagedType.I4)] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
        public virtual extern int get_THRU([MarshalAs(UnmanagedType.I4), In] int Cpt_m, [MarshalAs(UnmanagedType.I4), In] int Cpt_n);
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_THRU([In, MarshalAs(UnmanagedType.I4)] int Cpt_m, [In, MarshalAs(UnmanagedType.I4)] int Cpt_n, [MarshalAs(UnmanagedType.I4), In] int Value);
    }
}

/*
 * Wraps a COM coclass with one indexed value, TRANsmission, keyed by the two integers Rpt and Spt.
 * It is read by get_TRANsmission and written by set_TRANsmission, and both are bound to DispId 2.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("0FBB82D0-1309-46A9-A35F-1331815E2B75")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_COLLect_DATA_THRUClass : ISCPI_SENSe_CORRection_COLLect_DATA_THRU, SCPI_SENSe_CORRection_COLLect_DATA_THRU {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TRANsmission([In()] int Rpt, [In()] int Spt);
        
        /// <summary>
        /// Value is marshalled as a VARIANT, so its boxed runtime type is what the COM side
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void set_TRANsmission([In()] int Rpt, [In()] int Spt, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

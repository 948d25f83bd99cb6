/*
 * Wraps a COM coclass with three indexed values, LOAD, OPEN and SHORt, each read and written
 * through a get_/set_ pair keyed by the integer Pt. The extern InternalCall members have no
 * managed body, so the runtime forwards each call to the COM object that new creates from the Guid
 * below.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("481C2C18-46DE-478C-92BC-4BF5CE1DC9BE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_COLLect_DATAClass : ISCPI_SENSe_CORRection_COLLect_DATA, SCPI_SENSe_CORRection_COLLect_DATA {
        
        /// <summary>
        /// Getter and setter share one DispId, so late-bound callers see a single indexed property.
        /// MarshalAs Struct passes the value as a VARIANT, so the boxed type of Value decides what
        /// arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LOAD([In()] int Pt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void set_LOAD([In()] int Pt, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OPEN([In()] int Pt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void set_OPEN([In()] int Pt, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SHORt([In()] int Pt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void set_SHORt([In()] int Pt, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

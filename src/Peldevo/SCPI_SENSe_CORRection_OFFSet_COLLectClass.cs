/*
 * Wraps a COM coclass with two argument-less calls, CLEar under DispId 2 and SAVE under DispId 4.
 * Nothing in this wrapper enforces an order between them, so any sequencing is left to callers.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("D152D130-1C01-4B6C-A063-556B3FFC8C5F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_OFFSet_COLLectClass : ISCPI_SENSe_CORRection_OFFSet_COLLect, SCPI_SENSe_CORRection_OFFSet_COLLect {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void CLEar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SAVE();
    }
}

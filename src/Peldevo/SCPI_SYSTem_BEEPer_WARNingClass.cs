/*
 * Wraps a COM coclass with a single argument-less method, IMMediate, that returns nothing and is
 * sent to the COM object as DispId 1.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("99D3577D-0BEF-4873-BC54-4DB5C8DE1D24")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SYSTem_BEEPer_WARNingClass : ISCPI_SYSTem_BEEPer_WARNing, SCPI_SYSTem_BEEPer_WARNing {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void IMMediate();
    }
}

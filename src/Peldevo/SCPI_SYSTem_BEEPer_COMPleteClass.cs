/*
 * Wraps a COM coclass whose only member, IMMediate, takes no arguments and is forwarded by the
 * runtime to the COM object as DispId 1.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("42F89A3D-B140-43C5-9E08-830B95B93335")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SYSTem_BEEPer_COMPleteClass : ISCPI_SYSTem_BEEPer_COMPlete, SCPI_SYSTem_BEEPer_COMPlete {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void IMMediate();
    }
}

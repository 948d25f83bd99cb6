/*
 * Wraps a COM coclass whose only method, PRESet, takes no arguments and is dispatched to the COM
 * object as DispId 1.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("238CAFB0-4D7E-405D-A9C9-DBDAAA1EFFFD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_STATusClass : ISCPI_STATus, SCPI_STATus {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void PRESet();
    }
}

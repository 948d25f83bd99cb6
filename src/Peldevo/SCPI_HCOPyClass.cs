/*
 * Declares the COM class behind SCPI_HCOPy, with two argumentless void calls, ABORt and IMMediate.
 * The runtime forwards them to the COM object under dispatch IDs 1 and 3.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B072232E-231F-410E-9616-AB467D6FD5C2"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_HCOPyClass : SCPI_HCOPy, ISCPI_HCOPy
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ABORt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void IMMediate();
    }
}

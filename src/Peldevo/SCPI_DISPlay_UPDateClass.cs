/*
 * Declares the COM class behind SCPI_DISPlay_UPDate, with one argumentless void call, IMMediate.
 * The runtime implements it through COM interop.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("81B4CFF6-4DAF-442B-AB8C-C4FF7D6C2B91"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_DISPlay_UPDateClass : SCPI_DISPlay_UPDate, ISCPI_DISPlay_UPDate
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void IMMediate();
    }
}

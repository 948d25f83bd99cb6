/*
 * Declares the COM class for SCPI_CALCulate_SELected_MATH, with one argumentless void member,
 * MEMorize. Interop forwards it to the COM object under dispatch ID 2.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B71B858B-C24F-4CB0-B048-0A8729434D28"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_CALCulate_SELected_MATHClass : SCPI_CALCulate_SELected_MATH, ISCPI_CALCulate_SELected_MATH
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MEMorize();
    }
}

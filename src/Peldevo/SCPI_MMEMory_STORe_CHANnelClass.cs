/*
 * Declares the COM class behind SCPI_MMEMory_STORe_CHANnel, with a single argumentless void call,
 * CLEar. It is forwarded to the COM object under dispatch ID 2.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1E98A20A-1778-4A7B-8E7E-527869AAB53C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_MMEMory_STORe_CHANnelClass : SCPI_MMEMory_STORe_CHANnel, ISCPI_MMEMory_STORe_CHANnel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void CLEar();
    }
}

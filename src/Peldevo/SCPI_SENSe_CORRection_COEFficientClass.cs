/*
 * Declares the COM class behind SCPI_SENSe_CORRection_COEFficient, with one argumentless void
 * call, SAVE. It is forwarded to the COM object under dispatch ID 5.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1A99ECC6-38DD-498F-9870-A56307554DC8"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_COEFficientClass : SCPI_SENSe_CORRection_COEFficient, ISCPI_SENSe_CORRection_COEFficient
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SAVE();
    }
}

/*
 * Declares the COM class behind SCPI_SENSe_CORRection_COLLect, with two argumentless void calls,
 * CLEar and SAVE. The runtime forwards them to the COM object under dispatch IDs 4 and 5.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("22A99184-A5E2-40A6-8A2F-ECEB72183F40"), ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_COLLectClass : SCPI_SENSe_CORRection_COLLect, ISCPI_SENSe_CORRection_COLLect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void CLEar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SAVE();
    }
}

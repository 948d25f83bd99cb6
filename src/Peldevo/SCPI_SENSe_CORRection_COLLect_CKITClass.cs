/*
 * Declares the COM class behind SCPI_SENSe_CORRection_COLLect_CKIT. RESet is its one member, an
 * argumentless call forwarded to the COM object under dispatch ID 3.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2977D44B-430E-4301-958C-354C69516DD9"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_COLLect_CKITClass : SCPI_SENSe_CORRection_COLLect_CKIT, ISCPI_SENSe_CORRection_COLLect_CKIT
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RESet();
    }
}

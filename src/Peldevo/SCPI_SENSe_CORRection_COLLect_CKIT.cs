/*
 * CoClass lets new SCPI_SENSe_CORRection_COLLect_CKIT() create the matching COM class instance.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("48F6A9F0-A8A1-404A-BC98-676DCDADB6DF")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COLLect_CKITClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COLLect_CKIT : ISCPI_SENSe_CORRection_COLLect_CKIT
    {
    }
}

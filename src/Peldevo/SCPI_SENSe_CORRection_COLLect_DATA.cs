/*
 * Makes `new SCPI_SENSe_CORRection_COLLect_DATA()` create its coclass, used through
 * ISCPI_SENSe_CORRection_COLLect_DATA's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("78C90491-5491-47F4-A815-D9A53BBC198B")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COLLect_DATAClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COLLect_DATA : ISCPI_SENSe_CORRection_COLLect_DATA
    {
    }
}

/*
 * Makes `new SCPI_SENSe_CORRection_OFFSet_COLLect()` create its coclass, which is used through
 * ISCPI_SENSe_CORRection_OFFSet_COLLect's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D97845EF-7EF8-4FDE-A991-F0CCDE76C906")]
    [CoClass(typeof(SCPI_SENSe_CORRection_OFFSet_COLLectClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_OFFSet_COLLect : ISCPI_SENSe_CORRection_OFFSet_COLLect
    {
    }
}

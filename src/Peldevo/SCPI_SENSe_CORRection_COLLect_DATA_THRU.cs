/*
 * Makes `new SCPI_SENSe_CORRection_COLLect_DATA_THRU()` create its coclass, which is used through
 * ISCPI_SENSe_CORRection_COLLect_DATA_THRU's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("58D45A7A-BE01-41A7-A36E-A0F15D97A205")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COLLect_DATA_THRUClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COLLect_DATA_THRU : ISCPI_SENSe_CORRection_COLLect_DATA_THRU
    {
    }
}

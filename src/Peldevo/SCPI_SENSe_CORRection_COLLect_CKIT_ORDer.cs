/*
 * Makes `new SCPI_SENSe_CORRection_COLLect_CKIT_ORDer()` create its coclass, which is used through
 * ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7AD7D3F5-4A53-43C7-8357-6600E865CAB0")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COLLect_CKIT_ORDerClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COLLect_CKIT_ORDer : ISCPI_SENSe_CORRection_COLLect_CKIT_ORDer
    {
    }
}

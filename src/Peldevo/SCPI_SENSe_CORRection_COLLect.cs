/*
 * CoClass maps new SCPI_SENSe_CORRection_COLLect() to creating its COM class,
 * SCPI_SENSe_CORRection_COLLectClass.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("9928B6E5-00CA-475A-BFFC-04BCDAEDB39B")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COLLectClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COLLect : ISCPI_SENSe_CORRection_COLLect
    {
    }
}

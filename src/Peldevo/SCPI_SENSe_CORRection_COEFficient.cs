/*
 * CoClass lets new SCPI_SENSe_CORRection_COEFficient() create its COM class through interop.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("5639760C-199E-46C6-AA7F-472BE8348275")]
    [CoClass(typeof(SCPI_SENSe_CORRection_COEFficientClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_COEFficient : ISCPI_SENSe_CORRection_COEFficient
    {
    }
}

/*
 * CoClass maps new SCPI_MMEMory_STORe() to creating SCPI_MMEMory_STOReClass through COM.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D506C26B-C012-448C-B96E-2E847BAB5582")]
    [CoClass(typeof(SCPI_MMEMory_STOReClass))]
    [ComImport]
    public interface SCPI_MMEMory_STORe : ISCPI_MMEMory_STORe
    {
    }
}

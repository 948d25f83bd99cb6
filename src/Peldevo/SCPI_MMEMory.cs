/*
 * CoClass maps new SCPI_MMEMory() to creating a SCPI_MMEMoryClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("68861694-EFCF-470A-B6BE-9B49B283C4DD")]
    [CoClass(typeof(SCPI_MMEMoryClass))]
    [ComImport]
    public interface SCPI_MMEMory : ISCPI_MMEMory
    {
    }
}

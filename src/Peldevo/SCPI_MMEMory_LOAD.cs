/*
 * CoClass makes new SCPI_MMEMory_LOAD() create the SCPI_MMEMory_LOADClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("573866C1-9A5E-41D3-B2BE-F01BBEE02FBC")]
    [CoClass(typeof(SCPI_MMEMory_LOADClass))]
    [ComImport]
    public interface SCPI_MMEMory_LOAD : ISCPI_MMEMory_LOAD
    {
    }
}

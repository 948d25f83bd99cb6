/*
 * CoClass lets new SCPI_DISPlay_WINDow_TRACe_Y_SCALe() create its COM class instance through
 * interop.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("AFE047AB-04C5-45FC-89A3-402E4E044CB5")]
    [CoClass(typeof(SCPI_DISPlay_WINDow_TRACe_Y_SCALeClass))]
    [ComImport]
    public interface SCPI_DISPlay_WINDow_TRACe_Y_SCALe : ISCPI_DISPlay_WINDow_TRACe_Y_SCALe
    {
    }
}

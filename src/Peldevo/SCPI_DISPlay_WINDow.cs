/*
 * CoClass maps new SCPI_DISPlay_WINDow() to creating SCPI_DISPlay_WINDowClass through COM.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("0606CC2C-99E7-4AFD-8900-C26E150E7E72")]
    [CoClass(typeof(SCPI_DISPlay_WINDowClass))]
    [ComImport]
    public interface SCPI_DISPlay_WINDow : ISCPI_DISPlay_WINDow
    {
    }
}

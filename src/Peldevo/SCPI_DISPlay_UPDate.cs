/*
 * CoClass makes new SCPI_DISPlay_UPDate() create the SCPI_DISPlay_UPDateClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("9380C4B0-BCD3-4D31-9069-FC58DBBF2995")]
    [CoClass(typeof(SCPI_DISPlay_UPDateClass))]
    [ComImport]
    public interface SCPI_DISPlay_UPDate : ISCPI_DISPlay_UPDate
    {
    }
}

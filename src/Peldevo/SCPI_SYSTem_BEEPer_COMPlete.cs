/*
 * Makes `new SCPI_SYSTem_BEEPer_COMPlete()` create its coclass, used through
 * ISCPI_SYSTem_BEEPer_COMPlete's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7E44359B-2120-465D-9735-4C51E64892FD")]
    [CoClass(typeof(SCPI_SYSTem_BEEPer_COMPleteClass))]
    [ComImport]
    public interface SCPI_SYSTem_BEEPer_COMPlete : ISCPI_SYSTem_BEEPer_COMPlete
    {
    }
}

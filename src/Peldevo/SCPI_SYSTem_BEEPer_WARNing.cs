/*
 * Makes `new SCPI_SYSTem_BEEPer_WARNing()` create its coclass, used through
 * ISCPI_SYSTem_BEEPer_WARNing's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("BFA435F0-A366-4B4F-B671-82BD71D7C481")]
    [CoClass(typeof(SCPI_SYSTem_BEEPer_WARNingClass))]
    [ComImport]
    public interface SCPI_SYSTem_BEEPer_WARNing : ISCPI_SYSTem_BEEPer_WARNing
    {
    }
}

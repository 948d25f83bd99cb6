/*
 * Makes `new SCPI_SYSTem()` create SCPI_SYSTemClass, used through ISCPI_SYSTem's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("C8062EC6-4654-493E-9A3D-9FA12501B8F3")]
    [CoClass(typeof(SCPI_SYSTemClass))]
    [ComImport]
    public interface SCPI_SYSTem : ISCPI_SYSTem
    {
    }
}

/*
 * Makes `new SCPI_STATus()` create SCPI_STATusClass, used through ISCPI_STATus's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("3DB0E42C-4087-4C2A-8AA1-2232BDE6BCA9")]
    [CoClass(typeof(SCPI_STATusClass))]
    [ComImport]
    public interface SCPI_STATus : ISCPI_STATus
    {
    }
}

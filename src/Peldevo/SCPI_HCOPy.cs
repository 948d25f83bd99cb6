/*
 * CoClass maps new SCPI_HCOPy() to creating a SCPI_HCOPyClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("30E75801-6BA6-4970-97CF-26CF522F0178")]
    [CoClass(typeof(SCPI_HCOPyClass))]
    [ComImport]
    public interface SCPI_HCOPy : ISCPI_HCOPy
    {
    }
}

/*
 * CoClass lets new SCPI_DISPlay_COLor() create a SCPI_DISPlay_COLorClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("B7EA3A53-BA07-4C28-88B2-385173B22E61")]
    [CoClass(typeof(SCPI_DISPlay_COLorClass))]
    [ComImport]
    public interface SCPI_DISPlay_COLor : ISCPI_DISPlay_COLor
    {
    }
}

/*
 * CoClass maps new SCPI_CALCulate() to creating a SCPI_CALCulateClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("E1A9CB60-6846-4607-93E7-6E5AE460D8AA")]
    [CoClass(typeof(SCPI_CALCulateClass))]
    [ComImport]
    public interface SCPI_CALCulate : ISCPI_CALCulate
    {
    }
}

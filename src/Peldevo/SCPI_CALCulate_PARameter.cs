/*
 * CoClass lets new SCPI_CALCulate_PARameter() create its COM class, SCPI_CALCulate_PARameterClass.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("EF05AEAA-1276-483D-8959-6076C49A01AB")]
    [CoClass(typeof(SCPI_CALCulate_PARameterClass))]
    [ComImport]
    public interface SCPI_CALCulate_PARameter : ISCPI_CALCulate_PARameter
    {
    }
}

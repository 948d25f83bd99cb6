/*
 * CoClass makes new SCPI_SENSe_AVERage() create a SCPI_SENSe_AVERageClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("3035388F-C158-488A-A83F-8630F29F7649")]
    [CoClass(typeof(SCPI_SENSe_AVERageClass))]
    [ComImport]
    public interface SCPI_SENSe_AVERage : ISCPI_SENSe_AVERage
    {
    }
}

/*
 * CoClass maps new SCPI_SENSe_CORRection() to creating SCPI_SENSe_CORRectionClass through COM
 * interop.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("80B12148-D909-4A6E-A60A-044228AEFD2C")]
    [CoClass(typeof(SCPI_SENSe_CORRectionClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection : ISCPI_SENSe_CORRection
    {
    }
}

/*
 * Makes `new SCPI_SENSe_CORRection_EXTension_PORT()` create its coclass, which is used through
 * ISCPI_SENSe_CORRection_EXTension_PORT's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("F81D4859-AE7A-49DD-97FE-2A0E7382065E")]
    [CoClass(typeof(SCPI_SENSe_CORRection_EXTension_PORTClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_EXTension_PORT : ISCPI_SENSe_CORRection_EXTension_PORT
    {
    }
}

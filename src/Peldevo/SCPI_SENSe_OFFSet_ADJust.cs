/*
 * Makes `new SCPI_SENSe_OFFSet_ADJust()` create its coclass, used through
 * ISCPI_SENSe_OFFSet_ADJust's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("4C1F1024-ACE0-40D4-95E5-8D933A8DE796")]
    [CoClass(typeof(SCPI_SENSe_OFFSet_ADJustClass))]
    [ComImport]
    public interface SCPI_SENSe_OFFSet_ADJust : ISCPI_SENSe_OFFSet_ADJust
    {
    }
}

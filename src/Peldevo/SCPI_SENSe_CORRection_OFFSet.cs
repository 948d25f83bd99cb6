/*
 * Makes `new SCPI_SENSe_CORRection_OFFSet()` create its coclass, used through
 * ISCPI_SENSe_CORRection_OFFSet's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("042BDD7C-E2EA-4ED4-86F8-81077545180C")]
    [CoClass(typeof(SCPI_SENSe_CORRection_OFFSetClass))]
    [ComImport]
    public interface SCPI_SENSe_CORRection_OFFSet : ISCPI_SENSe_CORRection_OFFSet
    {
    }
}

/*
 * Makes `new SCPI_SYSTem_COMMunicate_ECAL()` create its coclass, which is used through
 * ISCPI_SYSTem_COMMunicate_ECAL's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("98C0B6B6-745E-44D8-948E-44CD615841F7")]
    [CoClass(typeof(SCPI_SYSTem_COMMunicate_ECALClass))]
    [ComImport]
    public interface SCPI_SYSTem_COMMunicate_ECAL : ISCPI_SYSTem_COMMunicate_ECAL
    {
    }
}

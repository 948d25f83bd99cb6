/*
 * CoClass makes new SCPI_IEEE4882() create the SCPI_IEEE4882Class COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("49F7F690-35DD-44F0-AB0E-3617BAA7BAD6")]
    [CoClass(typeof(SCPI_IEEE4882Class))]
    [ComImport]
    public interface SCPI_IEEE4882 : ISCPI_IEEE4882
    {
    }
}

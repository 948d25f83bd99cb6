/*
 * CoClass lets new SCPI_CALCulate_SELected_MARKer() create its COM class through interop.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("B1F4B455-E6C4-4FC7-89D7-51E43BE65351")]
    [CoClass(typeof(SCPI_CALCulate_SELected_MARKerClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_MARKer : ISCPI_CALCulate_SELected_MARKer
    {
    }
}

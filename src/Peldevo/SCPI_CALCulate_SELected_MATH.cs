/*
 * CoClass lets new SCPI_CALCulate_SELected_MATH() create the matching COM class instance.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("C3DD43BB-EA0C-4BEE-AB03-039D6FC30C1C")]
    [CoClass(typeof(SCPI_CALCulate_SELected_MATHClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_MATH : ISCPI_CALCulate_SELected_MATH
    {
    }
}

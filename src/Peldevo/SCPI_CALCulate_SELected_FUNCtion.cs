/*
 * CoClass makes new SCPI_CALCulate_SELected_FUNCtion() create a
 * SCPI_CALCulate_SELected_FUNCtionClass instance through COM.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("05D49049-6A8C-402D-A2B6-93721097D1D5")]
    [CoClass(typeof(SCPI_CALCulate_SELected_FUNCtionClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_FUNCtion : ISCPI_CALCulate_SELected_FUNCtion
    {
    }
}

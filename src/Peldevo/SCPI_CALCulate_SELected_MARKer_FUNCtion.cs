/*
 * CoClass maps new on this interface to creating SCPI_CALCulate_SELected_MARKer_FUNCtionClass
 * through COM.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("DD3B0BE0-7CE6-4751-ABB2-AFC62675E9DA")]
    [CoClass(typeof(SCPI_CALCulate_SELected_MARKer_FUNCtionClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_MARKer_FUNCtion : ISCPI_CALCulate_SELected_MARKer_FUNCtion
    {
    }
}

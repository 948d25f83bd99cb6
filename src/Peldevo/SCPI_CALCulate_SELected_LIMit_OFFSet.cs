/*
 * CoClass lets C# code create SCPI_CALCulate_SELected_LIMit_OFFSetClass by writing new on this
 * interface.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7FC61CC1-8F65-4CEF-817F-291727A036C4")]
    [CoClass(typeof(SCPI_CALCulate_SELected_LIMit_OFFSetClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_LIMit_OFFSet : ISCPI_CALCulate_SELected_LIMit_OFFSet
    {
    }
}

/*
 * Makes `new SCPI_TRIGger_SEQuence()` create its coclass, used through ISCPI_TRIGger_SEQuence's
 * members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("E3B3E260-B92E-46F7-AFC5-2E93F5D61411")]
    [CoClass(typeof(SCPI_TRIGger_SEQuenceClass))]
    [ComImport]
    public interface SCPI_TRIGger_SEQuence : ISCPI_TRIGger_SEQuence
    {
    }
}

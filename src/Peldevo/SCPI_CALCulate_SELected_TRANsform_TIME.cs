/*
 * CoClass ties this interface to SCPI_CALCulate_SELected_TRANsform_TIMEClass, so new on the
 * interface creates that COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("63BC7D9C-65F2-4B00-8467-D408C5810DE6")]
    [CoClass(typeof(SCPI_CALCulate_SELected_TRANsform_TIMEClass))]
    [ComImport]
    public interface SCPI_CALCulate_SELected_TRANsform_TIME : ISCPI_CALCulate_SELected_TRANsform_TIME
    {
    }
}

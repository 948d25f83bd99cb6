/*
 * CoClass maps new SCPI() in C# to creating the SCPIClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("856D9D29-2F5A-49AA-B329-6993935353FC")]
    [CoClass(typeof(SCPIClass))]
    [ComImport]
    public interface SCPI : ISCPI
    {
    }
}

/*
 * Makes `new SCPI_SOURce_POWer_PORT_CORRection_COLLect()` create its coclass, which is used
 * through ISCPI_SOURce_POWer_PORT_CORRection_COLLect's members.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("FA397045-BE2A-41AE-A150-D959978F2D52")]
    [CoClass(typeof(SCPI_SOURce_POWer_PORT_CORRection_COLLectClass))]
    [ComImport]
    public interface SCPI_SOURce_POWer_PORT_CORRection_COLLect : ISCPI_SOURce_POWer_PORT_CORRection_COLLect
    {
    }
}

/*
 * An empty dual COM interface with no coclass, so callers get it from ISCPI.get_SOURce.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("9EBE072F-2B20-4D33-BF93-39B38AFD7EDA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SCPI_SOURce
    {
    }
}

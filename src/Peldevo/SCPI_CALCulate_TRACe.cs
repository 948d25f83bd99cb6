/*
 * Memberless dual interface that get_TRACe returns; its values can only be held, passed or cast.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("DBCE3F7A-17C5-4676-94E4-C5504C5D55C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SCPI_CALCulate_TRACe
    {
    }
}

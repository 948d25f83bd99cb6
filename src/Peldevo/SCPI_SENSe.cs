/*
 * Memberless dual interface that get_SENSe returns; its values can only be held, passed or cast.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("EEA2AB16-7415-432A-B5AA-883B409968E8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SCPI_SENSe
    {
    }
}

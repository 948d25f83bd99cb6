/*
 * An empty dual COM interface that names no coclass, so callers get it from
 * ISCPI_SENSe_CORRection.get_RECeiver, not `new`.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7CD9878A-FCC5-4A26-A17F-EA99FB25D3B3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SCPI_SENSe_CORRection_RECeiver
    {
    }
}

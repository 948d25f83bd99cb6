/*
 * CoClass lets new SCPI_INITiate() create a SCPI_INITiateClass COM object.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("0D53CBB0-CB49-48B4-8901-61330C7B1DBF")]
    [CoClass(typeof(SCPI_INITiateClass))]
    [ComImport]
    public interface SCPI_INITiate : ISCPI_INITiate
    {
    }
}

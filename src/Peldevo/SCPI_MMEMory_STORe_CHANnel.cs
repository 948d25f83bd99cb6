/*
 * CoClass lets new SCPI_MMEMory_STORe_CHANnel() create its COM class,
 * SCPI_MMEMory_STORe_CHANnelClass.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D7F19737-5DE5-4226-ABA9-70883390F245")]
    [CoClass(typeof(SCPI_MMEMory_STORe_CHANnelClass))]
    [ComImport]
    public interface SCPI_MMEMory_STORe_CHANnel : ISCPI_MMEMory_STORe_CHANnel
    {
    }
}

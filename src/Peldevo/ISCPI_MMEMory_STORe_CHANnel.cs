/*
 * Imported COM dual interface whose single method, CLEar, takes no arguments and is dispatched to
 * the COM object under DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D7F19737-5DE5-4226-ABA9-70883390F245")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_MMEMory_STORe_CHANnel
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLEar();
    }
}

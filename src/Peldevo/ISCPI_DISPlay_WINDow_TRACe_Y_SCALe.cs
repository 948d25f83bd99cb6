/*
 * Imported COM dual interface whose single method, AUTO, takes no arguments and is dispatched to
 * the COM object under DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("AFE047AB-04C5-45FC-89A3-402E4E044CB5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_DISPlay_WINDow_TRACe_Y_SCALe
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AUTO();
    }
}

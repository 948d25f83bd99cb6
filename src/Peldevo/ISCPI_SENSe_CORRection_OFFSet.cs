/*
 * Imported COM dual interface whose single method, CLEar, takes no arguments and is dispatched to
 * the COM object under DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo {
    [Guid("042BDD7C-E2EA-4ED4-86F8-81077545180C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_OFFSet
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLEar();
    }
}

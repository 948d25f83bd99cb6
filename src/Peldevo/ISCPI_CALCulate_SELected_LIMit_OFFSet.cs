/*
 * Imported COM dual interface whose single method, MARKer, takes no arguments and is dispatched to
 * the COM object under DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("7FC61CC1-8F65-4CEF-817F-291727A036C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_LIMit_OFFSet
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MARKer();
    }
}

/*
 * Imported COM dual interface whose single method, EXECute, takes no arguments and is dispatched
 * to the COM object under DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("DD3B0BE0-7CE6-4751-ABB2-AFC62675E9DA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_CALCulate_SELected_MARKer_FUNCtion
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EXECute();
    }
}

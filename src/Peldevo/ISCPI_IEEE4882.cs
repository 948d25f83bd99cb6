/*
 * Imported COM dual interface with four argument-free methods, RST, TRG, WAI and CLS, under
 * DispIds 2 to 5. The runtime forwards each call to the COM object in the order the caller makes
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("49F7F690-35DD-44F0-AB0E-3617BAA7BAD6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_IEEE4882
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RST();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TRG();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WAI();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLS();
    }
}

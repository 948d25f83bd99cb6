/*
 * Declares an imported COM dual interface whose getters each return another COM interface chosen
 * by a channel argument. Callers get one of these sub-objects first and then call methods on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("856D9D29-2F5A-49AA-B329-6993935353FC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ABORt();
        /// <summary>
        /// Omitting Ch passes 1, so a call with no arguments asks for index 1. get_INITiate and
        /// get_SENSe take the same default.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCPI_INITiate get_INITiate([In] int Ch = 1);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCPI_SENSe get_SENSe([In] int Ch = 1);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCPI_SOURce get_SOURce([In] int Ch = 1);
    }
}

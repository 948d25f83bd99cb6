/*
 * Imported COM dual interface for two indexed read-write double properties: LOSS, indexed by Ls
 * under DispId 2, and FREQuency, indexed by Fq under DispId 5. Every value is marshaled as an
 * eight-byte real.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("F81D4859-AE7A-49DD-97FE-2A0E7382065E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection_EXTension_PORT
    {
        /// <summary>
        /// This getter and the setter below share DispId 2, so COM treats them as one property that
        /// can be both read and written.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOSS([In] int Ls);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOSS([In] int Ls, [MarshalAs(UnmanagedType.R8), In] double Value);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_FREQuency([In] int Fq);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FREQuency([In] int Fq, [MarshalAs(UnmanagedType.R8), In] double Value);
    }
}

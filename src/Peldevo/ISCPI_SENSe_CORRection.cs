/*
 * Imported COM dual interface with three members: an argument-free CLEar, a getter that returns a
 * receiver interface for port Pt (1 by default), and a string property indexed by two port
 * numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("80B12148-D909-4A6E-A60A-044228AEFD2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISCPI_SENSe_CORRection
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLEar();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SCPI_SENSe_CORRection_RECeiver get_RECeiver([In] int Pt = 1);
        /// <summary>
        /// Both port arguments are required and have no defaults. The result arrives as a BSTR and
        /// is converted to a .NET string.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_INFormation([In] int RPort, [In] int SPORt);
    }
}

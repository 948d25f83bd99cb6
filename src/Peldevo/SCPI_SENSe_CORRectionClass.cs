/*
 * Declares the COM class behind SCPI_SENSe_CORRection. CLEar is a plain call, get_RECeiver returns
 * another COM object for a port number, and get_INFormation returns a string for a pair of ports.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F564A81-662D-4E88-8C57-6E409A70AE3D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRectionClass : SCPI_SENSe_CORRection, ISCPI_SENSe_CORRection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void CLEar();
        /// <summary>
        /// Pt defaults to 1, so get_RECeiver() asks for port 1; get_INFormation has no defaults and
        /// needs both ports.
        /// </summary>
        [SpecialName, DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SENSe_CORRection_RECeiver get_RECeiver([Optional, DefaultParameterValue(1), In, MarshalAs(UnmanagedType.I4)] int Pt);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_INFormation([MarshalAs(UnmanagedType.I4), In] int RPort, [MarshalAs(UnmanagedType.I4), In] int SPORt);
    }
}

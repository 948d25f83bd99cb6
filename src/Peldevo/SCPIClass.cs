/*
 * Declares the COM class behind SCPI. ABORt is a plain call, while each of the three get_
 * accessors takes a channel number and returns another COM object, wrapped as the named interface.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F5143EF5-E1F1-48E9-BD8E-9FCD9A596441"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPIClass : SCPI, ISCPI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ABORt();
        /// <summary>
        /// Ch is optional with a default of 1, so get_INITiate() passes channel 1, while
        /// get_INITiate(2) passes 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_INITiate get_INITiate([In, Optional, MarshalAs(UnmanagedType.I4), DefaultParameterValue(1)] int Ch);
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SENSe get_SENSe([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(1)] int Ch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_SOURce get_SOURce([Optional, DefaultParameterValue(1), MarshalAs(UnmanagedType.I4), In] int Ch);
    }
}

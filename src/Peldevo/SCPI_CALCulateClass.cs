/*
 * Declares the COM class behind SCPI_CALCulate. get_TRACe takes an optional trace number, 1 when
 * omitted, and returns the COM object for it as SCPI_CALCulate_TRACe.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E599C95D-161F-4415-BFCF-EB954CF7052E"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_CALCulateClass : SCPI_CALCulate, ISCPI_CALCulate
    {
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCPI_CALCulate_TRACe get_TRACe([Optional, In, MarshalAs(UnmanagedType.I4), DefaultParameterValue(1)] int Tr);
    }
}

/*
 * Declares the COM class behind SCPI_CALCulate_SELected_FUNCtion. Its one member, EXECute, is an
 * argumentless call dispatched to the COM object under ID 3.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2304CB1F-1163-480E-AC86-FBA231A1EAD5"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_CALCulate_SELected_FUNCtionClass : SCPI_CALCulate_SELected_FUNCtion, ISCPI_CALCulate_SELected_FUNCtion
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EXECute();
    }
}

/*
 * Declares the COM class for SCPI_CALCulate_SELected_TRANsform_TIME. LPFRequency is its one
 * member, an argumentless void call forwarded to the COM object under ID 4.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3EA69B8B-7F0C-4E23-97B4-1CFD8F6D0E9C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_CALCulate_SELected_TRANsform_TIMEClass : SCPI_CALCulate_SELected_TRANsform_TIME, ISCPI_CALCulate_SELected_TRANsform_TIME
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LPFRequency();
    }
}

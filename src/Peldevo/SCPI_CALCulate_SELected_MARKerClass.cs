/*
 * Declares the COM class for SCPI_CALCulate_SELected_MARKer. ACTivate takes no arguments, returns
 * nothing, and is implemented by the runtime through COM interop.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A6985B52-CB6D-422B-AF34-D902CDFBFF70"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_CALCulate_SELected_MARKerClass : SCPI_CALCulate_SELected_MARKer, ISCPI_CALCulate_SELected_MARKer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ACTivate();
    }
}

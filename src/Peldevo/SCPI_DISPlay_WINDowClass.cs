/*
 * Declares the COM class behind SCPI_DISPlay_WINDow. ACTivate takes no arguments, and the runtime
 * forwards it to the COM object under dispatch ID 1.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5F8B6E0A-2A19-40C6-91E7-F6771A54973C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_DISPlay_WINDowClass : SCPI_DISPlay_WINDow, ISCPI_DISPlay_WINDow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ACTivate();
    }
}

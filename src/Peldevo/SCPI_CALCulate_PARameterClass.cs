/*
 * Declares the COM class for SCPI_CALCulate_PARameter. Its only member, SELect, is an argumentless
 * call that the runtime forwards to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("283C6504-43F7-46C7-BD2D-D0F11E9FFB73"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_CALCulate_PARameterClass : SCPI_CALCulate_PARameter, ISCPI_CALCulate_PARameter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SELect();
    }
}

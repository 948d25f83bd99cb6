/*
 * Declares the COM class behind SCPI_CALCulate_SELected_MARKer_FUNCtion. Its single EXECute call
 * carries no data in either direction and is forwarded under dispatch ID 3.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("81F45A73-1BD9-4A44-B5C7-E3AE19533AC8"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_CALCulate_SELected_MARKer_FUNCtionClass : SCPI_CALCulate_SELected_MARKer_FUNCtion, ISCPI_CALCulate_SELected_MARKer_FUNCtion
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void EXECute();
    }
}

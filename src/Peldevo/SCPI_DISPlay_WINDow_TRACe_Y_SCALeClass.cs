/*
 * Declares the COM class behind SCPI_DISPlay_WINDow_TRACe_Y_SCALe, with a single argumentless void
 * call, AUTO. It is forwarded to the COM object under dispatch ID 1.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4ACD4A0E-657E-4E5D-B042-4271BA4149F2"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_DISPlay_WINDow_TRACe_Y_SCALeClass : SCPI_DISPlay_WINDow_TRACe_Y_SCALe, ISCPI_DISPlay_WINDow_TRACe_Y_SCALe
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void AUTO();
    }
}

/*
 * Declares the COM class for SCPI_CALCulate_SELected_LIMit_OFFSet, with one member, MARKer. It is
 * an argumentless void call that the runtime sends to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7466277E-AEED-4CC4-B605-ACF07EDF3F71"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_CALCulate_SELected_LIMit_OFFSetClass : SCPI_CALCulate_SELected_LIMit_OFFSet, ISCPI_CALCulate_SELected_LIMit_OFFSet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void MARKer();
    }
}

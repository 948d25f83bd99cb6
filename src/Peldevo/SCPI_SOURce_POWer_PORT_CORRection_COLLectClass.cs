/*
 * Wraps a COM coclass whose single argument-less method, ACQuire, is forwarded by the runtime to
 * the COM object created from the class Guid, as DispId 1.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("A5EAC8EC-58B5-46B5-AD78-3BC4950DCC89")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SOURce_POWer_PORT_CORRection_COLLectClass : ISCPI_SOURce_POWer_PORT_CORRection_COLLect, SCPI_SOURce_POWer_PORT_CORRection_COLLect {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ACQuire();
    }
}

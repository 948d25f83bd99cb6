/*
 * Wraps a COM coclass whose single method, EXECute, takes no arguments, returns nothing and is
 * dispatched to the COM object as DispId 4.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("3FFD9A77-C92F-437D-B56C-3273E75F8E71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_OFFSet_ADJustClass : ISCPI_SENSe_OFFSet_ADJust, SCPI_SENSe_OFFSet_ADJust {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void EXECute();
    }
}

/*
 * Wraps a COM coclass whose only member, CLEar, takes no arguments and is forwarded by the runtime
 * to the COM object as DispId 1.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F1383D52-EA61-4D18-A32B-79EB90E52801")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_OFFSetClass : ISCPI_SENSe_CORRection_OFFSet, SCPI_SENSe_CORRection_OFFSet {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CLEar();
    }
}

/*
 * Wraps a COM coclass whose single method, THRU, passes the two integers ePt1 and ePt2 by value to
 * the COM object as DispId 4 and returns nothing.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("3E8BD106-D69E-4917-9B00-20BA9F4B3437")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SYSTem_COMMunicate_ECALClass : ISCPI_SYSTem_COMMunicate_ECAL, SCPI_SYSTem_COMMunicate_ECAL {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void THRU([In()] int ePt1, [In()] int ePt2);
    }
}

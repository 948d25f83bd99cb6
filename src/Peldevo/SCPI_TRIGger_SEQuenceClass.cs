/*
 * Wraps a COM coclass with two argument-less methods, IMMediate under DispId 2 and SINGle under
 * DispId 3. Each is an extern call that the runtime forwards to the COM object.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("6385C6B3-AC5E-4640-8894-01ED7D00CD65")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_TRIGger_SEQuenceClass : ISCPI_TRIGger_SEQuence, SCPI_TRIGger_SEQuence {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void IMMediate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SINGle();
    }
}

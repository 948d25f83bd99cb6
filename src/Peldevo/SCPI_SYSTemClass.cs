/*
 * Wraps a COM coclass exposing seven argument-less void methods. Each is an extern call that the
 * runtime forwards to the COM object under its DispId.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("FAA44594-862E-4626-883A-189E5FB43462")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SYSTemClass : ISCPI_SYSTem, SCPI_SYSTem {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void PRESet();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void LOCal();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void REMote();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RWLock();
        
        /// <summary>
        /// DispIds jump from 4 to 11 and then to 13 and 14. Late-bound calls are routed by these
        /// numbers, so they must match the COM type library exactly and must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void TERMinate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SHOW();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void HIDE();
    }
}

/*
 * Wraps a COM coclass holding two double-valued indexed properties: LOSS, keyed by Ls under DispId
 * 2, and FREQuency, keyed by Fq under DispId 5. Each has a get_ and a set_ method that the runtime
 * forwards to the COM object.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("02338DFB-B632-4A7B-9A9B-6E779727C505")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_CORRection_EXTension_PORTClass : ISCPI_SENSe_CORRection_EXTension_PORT, SCPI_SENSe_CORRection_EXTension_PORT {
        
        /// <summary>
        /// Unlike the VARIANT-typed setters in the neighbouring wrappers, these values cross as
        /// plain doubles, so no boxing is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern double get_LOSS([In()] int Ls);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void set_LOSS([In()] int Ls, [In()] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern double get_FREQuency([In()] int Fq);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void set_FREQuency([In()] int Fq, [In()] double Value);
    }
}

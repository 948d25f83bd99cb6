/*
 * Declares the COM class behind SCPI_MMEMory. COPY and DELete pass their string arguments to the
 * COM object as BSTRs, with COPY taking the source before the destination.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A8B2038E-A9A5-4437-AC8E-C92204E34B20"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_MMEMoryClass : SCPI_MMEMory, ISCPI_MMEMory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void COPY([In, MarshalAs(UnmanagedType.BStr)] string Src, [In, MarshalAs(UnmanagedType.BStr)] string Dst);
        /// <summary>
        /// A null string is marshaled as a null BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void DELete([In, MarshalAs(UnmanagedType.BStr)] string File);
    }
}

/*
 * Declares the COM class behind SCPI_MMEMory_STORe. set_PLOSs is an indexed property setter that
 * takes an integer index, Pt, and a string value, p1, marshaled as a BSTR.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("153D77BA-43AE-4710-82C1-3AF445B54A35"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_MMEMory_STOReClass : SCPI_MMEMory_STORe, ISCPI_MMEMory_STORe
    {
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PLOSs([In, MarshalAs(UnmanagedType.I4)] int Pt, [MarshalAs(UnmanagedType.BStr), In] string p1);
    }
}

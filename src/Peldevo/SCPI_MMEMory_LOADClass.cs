/*
 * Declares the COM class behind SCPI_MMEMory_LOAD. set_CKIT is an indexed property setter, so
 * set_CKIT(3, s) sends index 3 in Ck and the string s as the value.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E6BEA439-B3CF-441B-9D2D-4297EB9FE5DC"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_MMEMory_LOADClass : SCPI_MMEMory_LOAD, ISCPI_MMEMory_LOAD
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void set_CKIT([In, MarshalAs(UnmanagedType.I4)] int Ck, [In, MarshalAs(UnmanagedType.BStr)] string p1);
    }
}

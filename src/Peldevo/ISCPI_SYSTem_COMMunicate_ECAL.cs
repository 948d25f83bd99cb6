/*
 * Declares a dual COM interface with THRU, which passes two 32-bit integers by value, in order, to
 * the COM object and returns nothing.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("98C0B6B6-745E-44D8-948E-44CD615841F7"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_SYSTem_COMMunicate_ECAL
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void THRU([In] int ePt1, [In] int ePt2);
    }
}

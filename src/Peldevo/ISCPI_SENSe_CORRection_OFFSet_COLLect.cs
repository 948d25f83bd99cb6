/*
 * Declares a dual COM interface with two void methods, CLEar and SAVE. The runtime forwards each
 * call to the COM object; neither takes arguments or returns data.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D97845EF-7EF8-4FDE-A991-F0CCDE76C906")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_SENSe_CORRection_OFFSet_COLLect
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CLEar();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SAVE();
    }
}

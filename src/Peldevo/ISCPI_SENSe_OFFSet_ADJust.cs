/*
 * Declares a dual COM interface with one argumentless method, EXECute. The runtime dispatches it
 * to the COM object under dispatch ID 4.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4C1F1024-ACE0-40D4-95E5-8D933A8DE796"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_SENSe_OFFSet_ADJust
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EXECute();
    }
}

/*
 * Declares a dual COM interface with only ACQuire, an argumentless void call. Interop forwards it
 * to the underlying COM object under dispatch ID 1.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FA397045-BE2A-41AE-A150-D959978F2D52"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISCPI_SOURce_POWer_PORT_CORRection_COLLect
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ACQuire();
    }
}

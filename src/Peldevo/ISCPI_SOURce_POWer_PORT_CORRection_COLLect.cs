namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FA397045-BE2A-41AE-A150-D959978F2D52"), TypeLibType((short) 0x1040), ComImport]
    public interface ISCPI_SOURce_POWer_PORT_CORRection_COLLect
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ACQuire();
    }
}

/*
 * Declares the COM class behind SCPI_DISPlay_COLor. Its one member, RESet, is an argumentless call
 * forwarded to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F16C675-808B-4E30-AF66-CB3BB3509C0A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SCPI_DISPlay_COLorClass : SCPI_DISPlay_COLor, ISCPI_DISPlay_COLor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RESet();
    }
}

/*
 * Declares the COM class behind SCPI_SENSe_AVERage. Its one member, CLEar, is an argumentless call
 * that the runtime forwards to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F8AA5D8E-1EB2-4969-931A-8CECDADF7334"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_SENSe_AVERageClass : SCPI_SENSe_AVERage, ISCPI_SENSe_AVERage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void CLEar();
    }
}

/*
 * Declares the COM class behind SCPI_INITiate. Its one member, IMMediate, is an argumentless call
 * forwarded to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3B602F58-A443-4506-ADEF-B7BFE04EA9B0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SCPI_INITiateClass : SCPI_INITiate, ISCPI_INITiate
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IMMediate();
    }
}

/*
 * Declares a dual COM interface with a single method, PRESet. The runtime forwards it to the COM
 * object with no arguments and no result.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3DB0E42C-4087-4C2A-8AA1-2232BDE6BCA9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_STATus
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void PRESet();
    }
}

/*
 * Declares a dual COM interface with two argumentless void calls, IMMediate and SINGle. Interop
 * forwards them to the COM object under dispatch IDs 2 and 3.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E3B3E260-B92E-46F7-AFC5-2E93F5D61411"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_TRIGger_SEQuence
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void IMMediate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SINGle();
    }
}

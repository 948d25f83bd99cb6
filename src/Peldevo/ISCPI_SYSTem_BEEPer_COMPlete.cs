/*
 * Declares a dual COM interface with one argumentless method, IMMediate. Interop forwards it to
 * the COM object under dispatch ID 1.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7E44359B-2120-465D-9735-4C51E64892FD"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_SYSTem_BEEPer_COMPlete
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void IMMediate();
    }
}

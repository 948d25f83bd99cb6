/*
 * Declares a separate dual COM interface, with its own GUID, holding one IMMediate call that the
 * runtime passes to the COM object.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BFA435F0-A366-4B4F-B671-82BD71D7C481"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISCPI_SYSTem_BEEPer_WARNing
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void IMMediate();
    }
}

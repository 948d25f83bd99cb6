/*
 * Declares the IUnknown-based callback interface OnStateChange, which carries one 32-bit integer.
 * The event provider looks up its connection point by this interface's GUID.
 */
namespace Peldevo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1BC24461-0159-4701-BEF7-07CBC6E43B2B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IStateObserverEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStateChange([In, MarshalAs(UnmanagedType.I4)] int Value);
    }
}

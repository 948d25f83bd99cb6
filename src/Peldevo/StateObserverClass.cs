/*
 * Wraps a COM coclass that both accepts calls and raises the OnStateChange event. Advise hands an
 * object to the COM side as a raw IUnknown, and Unadvise takes no arguments.
 */
namespace Peldevo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("8FEE2B71-D959-4F0F-993C-FF879402C719")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IStateObserverEvents))]
    public class StateObserverClass : IStateObserver, StateObserver, IStateObserverEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Advise([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unadvise();
        
        /// <summary>
        /// The add and remove accessors are supplied by the runtime, which connects handlers
        /// through the IStateObserverEvents source interface named on the class.
        /// </summary>
        public virtual extern event IStateObserverEvents_OnStateChangeEventHandler OnStateChange;
    }
}

/*
 * Makes `new StateObserver()` create StateObserverClass, which offers IStateObserver's members and
 * the OnStateChange event.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("D7FD49D2-32AB-4EFE-8FE0-9927FB5952FE")]
    [CoClass(typeof(StateObserverClass))]
    [ComImport]
    public interface StateObserver : IStateObserver, IStateObserverEvents_Event
    {
    }
}

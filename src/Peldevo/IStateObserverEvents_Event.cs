/*
 * Exposes OnStateChange as a .NET event; ComEventInterface ties it to the provider class that
 * manages the connection point.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [ComEventInterface(typeof(IStateObserverEvents), typeof(IStateObserverEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IStateObserverEvents_Event
    {
        event IStateObserverEvents_OnStateChangeEventHandler OnStateChange;
    }
}

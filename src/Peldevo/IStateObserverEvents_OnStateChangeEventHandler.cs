/*
 * Handler signature for OnStateChange, taking the one integer that the COM callback supplies.
 */
namespace Peldevo
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IStateObserverEvents_OnStateChangeEventHandler([In] int Value);
}

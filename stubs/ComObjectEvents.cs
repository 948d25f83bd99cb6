// Stand-in for the CLR's step that Mono lacks: on the .NET Framework, `observer.OnStateChange += h` on a COM
// object reads ComEventInterfaceAttribute from the event interface and creates its event provider once per
// object (__ComObject.GetEventProvider). Under Mono, callers subscribe through this helper instead:
// ComObjectEvents.GetEventProvider<IStateObserverEvents_Event>(observer).OnStateChange += h.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Peldevo.Stubs
{
    public static class ComObjectEvents
    {
        private static readonly ConditionalWeakTable<object, object> providers = new ConditionalWeakTable<object, object>();

        public static T GetEventProvider<T>(object comObject)
        {
            return (T)providers.GetValue(comObject, CreateEventProvider<T>);
        }

        private static object CreateEventProvider<T>(object comObject)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return Activator.CreateInstance(attribute.EventProvider, comObject);
        }
    }
}

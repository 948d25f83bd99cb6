/*
 * Implements IStateObserverEvents by passing each OnStateChange value to the delegate in
 * m_OnStateChangeDelegate, and does nothing while that field is null. ClassInterfaceType.None
 * means COM sees the class only through that interface.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IStateObserverEvents_SinkHelper: IStateObserverEvents
    {
        public IStateObserverEvents_OnStateChangeEventHandler m_OnStateChangeDelegate;
        public int m_dwCookie;
        public void OnStateChange(int Value)
        {
            if (m_OnStateChangeDelegate != null)
            {
                m_OnStateChangeDelegate(Value);
            }
        }
        internal IStateObserverEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStateChangeDelegate = null;
        }
    }
}

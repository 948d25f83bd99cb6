/*
 * Bridges the OnStateChange event to a COM connection point on the object given to the
 * constructor. The first handler added finds the connection point and starts a sink list, and each
 * handler gets its own sink, advised under its own cookie. Removing the last handler, or calling
 * Dispose, unadvises and releases the point, so a later add starts afresh. Add, remove and Dispose
 * all lock the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Peldevo
{
    internal sealed class IStateObserverEvents_EventProvider: IStateObserverEvents_Event, IDisposable
    {
        /// <summary>
        /// The constructor's cast throws if the object is not a connection point container.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink per added handler; it is null exactly when no connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        public IStateObserverEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }
        private void Init()
        {
            Guid iid = typeof(IStateObserverEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }
        private void Release()
        {
            if (Marshal.IsComObject(m_ConnectionPoint))
            {
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
        public event IStateObserverEvents_OnStateChangeEventHandler OnStateChange
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IStateObserverEvents_SinkHelper sink = new IStateObserverEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                    sink.m_OnStateChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removing a handler when none was ever added, or after release, does nothing.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    foreach (IStateObserverEvents_SinkHelper sink in m_aEventSinkHelpers)
                    {
                        // Only the first sink whose delegate equals the removed one is unadvised,
                        // so a handler added twice needs two removals.
                        if (sink.m_OnStateChangeDelegate != null && sink.m_OnStateChangeDelegate.Equals(value))
                        {
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            m_aEventSinkHelpers.Remove(sink);
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Release();
                            }
                            // Returning at once also stops the loop from continuing over a list
                            // that was just changed.
                            return;
                        }
                    }
                }
            }
        }
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (IStateObserverEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                Release();
            }
        }
    }
}

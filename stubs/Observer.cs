// Part of the stand-in analyzer (Analyzer.cs): the state observer behind StateObserverClass. It is the
// connection point container, and the one connection point, for IStateObserverEvents. After Advise(pUnk)
// it calls OnStateChange(n) on every connected sink after each command the analyzer runs (n: the commands
// run so far), until Unadvise().
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Peldevo.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    internal class Observer : IStateObserver, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, IStateObserverEvents> sinks = new Dictionary<int, IStateObserverEvents>();
        private int lastCookie;
        private bool advised;

        internal Observer(Analyzer analyzer)
        {
            analyzer.Observers.Add(this);
        }

        public void Advise(object pUnk)
        {
            advised = true;
        }

        public void Unadvise()
        {
            advised = false;
        }

        internal void Notify(int commands)
        {
            if (!advised)
            {
                return;
            }
            foreach (IStateObserverEvents sink in new List<IStateObserverEvents>(sinks.Values))
            {
                sink.OnStateChange(commands);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IStateObserverEvents).GUID)
            {
                throw new COMException("no such connection point", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IStateObserverEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("no such connection", CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IStateObserverEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        /// <summary>
        /// This stub throws NotImplementedException, whereas COM's IConnectionPointContainer
        /// returns an enumerator over the container's connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This stub throws, whereas IConnectionPoint.EnumConnections returns an enumerator over
        /// the current sink connections.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}

// Stands in for the COM connection point of an ActiveX control (the remote console here; the graph-editor
// stand-in links it too): keeps the sinks advised for one outgoing interface, as IConnectionPoint does.
namespace QuickMksAxLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class ConnectionPoint : IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly IConnectionPointContainer container;
        private readonly Type sinkInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int nextCookie = 1;

        public ConnectionPoint(IConnectionPointContainer container, Type sinkInterface)
        {
            this.container = container;
            this.sinkInterface = sinkInterface;
        }

        public Type SinkInterface
        {
            get { return sinkInterface; }
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public List<T> Sinks<T>()
        {
            lock (sinks)
            {
                List<T> list = new List<T>();
                foreach (object sink in sinks.Values)
                {
                    list.Add((T)sink);
                }
                return list;
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = sinkInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!sinkInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + sinkInterface.Name + ".", CONNECT_E_CANNOTCONNECT);
            }
            lock (sinks)
            {
                pdwCookie = nextCookie++;
                sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection has cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
                }
            }
        }

        /// <summary>
        /// Enumerating the advised sinks is not supported in this stub: the call throws
        /// NotImplementedException, which reaches a COM caller as E_NOTIMPL, where a connection
        /// point that supports it hands back an enumerator over its connections.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}

// Stand-in for a COM object's connection point, which this platform has no COM to provide: one
// outgoing interface, TSink, whose advised sinks the stand-in control or timer calls when it raises
// an event. Used by PDFViewerStandIn and CTimerStandIn.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GardeVel.StandIn
{
    public sealed class ConnectionPoint<TSink> : IConnectionPoint where TSink : class
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly IConnectionPointContainer container;
        readonly Dictionary<int, TSink> sinks = new Dictionary<int, TSink>();
        int lastCookie;

        public ConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// What FindConnectionPoint does for a container with this one connection point.
        /// </summary>
        public static void Find(ConnectionPoint<TSink> point, ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSink).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        /// <summary>
        /// Creates the event provider that [ComEventInterface] on TEvent names, for source, as
        /// .NET's COM interop does when a handler is first added to a COM object's event.
        /// </summary>
        public static TEvent CreateProvider<TEvent>(object source)
        {
            var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, source);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TSink).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            var sink = pUnkSink as TSink;
            if (sink == null)
                throw new COMException("The sink does not implement " + typeof(TSink).Name, CONNECT_E_CANNOTCONNECT);
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, sink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No sink with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the TSink method named name on every advised sink. By-ref arguments pass from one
        /// sink to the next, and the array holds what the last one left.
        /// </summary>
        public object[] Raise(string name, params object[] args)
        {
            MethodInfo method = typeof(TSink).GetMethod(name);
            TSink[] current;
            lock (sinks)
            {
                current = new List<TSink>(sinks.Values).ToArray();
            }
            foreach (TSink sink in current)
            {
                method.Invoke(sink, args);
            }
            return args;
        }
    }
}

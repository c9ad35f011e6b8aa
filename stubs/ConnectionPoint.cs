// Stand-in for a COM object's connection point and its container, which this platform has no COM
// to provide: one outgoing interface, TSink, whose advised sinks the stand-in control or timer calls
// when it raises an event. PDFViewerStandIn and CTimerStandIn derive from ConnectionPointContainer.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GardeVel.StandIn
{
    public sealed class ConnectionPoint<TSink> : IConnectionPoint where TSink : class
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly IConnectionPointContainer container;
        readonly Dictionary<int, TSink> sinks = new Dictionary<int, TSink>();
        int lastCookie;

        public ConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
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

    public abstract class ConnectionPointContainer<TSink, TEvent> : IConnectionPointContainer, IDisposable
        where TSink : class where TEvent : class
    {
        readonly ConnectionPoint<TSink> connectionPoint;
        TEvent eventProvider;

        protected ConnectionPointContainer()
        {
            connectionPoint = new ConnectionPoint<TSink>(this);
        }

        /// <summary>
        /// The event provider that [ComEventInterface] on TEvent names, created for this object on
        /// first use, as .NET's COM interop does when a handler is first added to a COM object's
        /// event.
        /// </summary>
        protected TEvent Events
        {
            get
            {
                if (eventProvider == null)
                {
                    var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
                    eventProvider = (TEvent)Activator.CreateInstance(attribute.EventProvider, this);
                }
                return eventProvider;
            }
        }

        /// <summary>
        /// Raises the TSink event called name on every advised sink and gives back the arguments as
        /// the sinks left them.
        /// </summary>
        public object[] RaiseEvent(string name, params object[] args)
        {
            return connectionPoint.Raise(name, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSink).GUID)
                throw new COMException("No connection point for " + riid, ConnectionPoint<TSink>.CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Disposes the event provider, as releasing a COM object's wrapper does.</summary>
        public virtual void Dispose()
        {
            (eventProvider as IDisposable)?.Dispose();
        }
    }
}

// Stand-in for the component's timer class (CTimerClass, a COM object this platform can't create):
// a System.Threading.Timer that raises ThatTime on the sinks advised on its one connection point,
// for __CTimer. Interval is in milliseconds.
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace GardeVel.StandIn
{
    public class CTimerStandIn : _CTimer, __CTimer_Event, IConnectionPointContainer, IDisposable
    {
        readonly ConnectionPoint<__CTimer> connectionPoint;
        __CTimer_Event eventProvider;
        Timer timer;
        int interval;
        object item;

        public CTimerStandIn()
        {
            connectionPoint = new ConnectionPoint<__CTimer>(this);
        }

        public object get_Item() { return item; }
        object CTimer.Item { get { return item; } }
        public void let_Item(ref object Item) { item = Item; }
        public void set_Item(ref object Item) { item = Item; }

        public int get_Interval() { return interval; }

        /// <summary>Above 0 starts a repeating timer at that interval; 0 stops it.</summary>
        public void set_Interval(ref int p0)
        {
            interval = p0;
            timer?.Dispose();
            timer = p0 > 0 ? new Timer(state => PulseTimer(), null, p0, p0) : null;
        }

        public void PulseTimer()
        {
            connectionPoint.Raise("ThatTime");
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint<__CTimer>.Find(connectionPoint, ref riid, out ppCP);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        __CTimer_Event Events
        {
            get { return eventProvider ?? (eventProvider = ConnectionPoint<__CTimer>.CreateProvider<__CTimer_Event>(this)); }
        }

        event __CTimer_ThatTimeEventHandler __CTimer_Event.ThatTime { add { Events.ThatTime += value; } remove { Events.ThatTime -= value; } }

        public void Dispose()
        {
            timer?.Dispose();
            (eventProvider as IDisposable)?.Dispose();
        }
    }
}

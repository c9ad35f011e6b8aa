// Stand-in for the component's timer class (CTimerClass, a COM object this platform can't create):
// a System.Threading.Timer that raises ThatTime on the sinks advised on its one connection point,
// for __CTimer. Interval is in milliseconds.
using System;
using System.Threading;

namespace GardeVel.StandIn
{
    public class CTimerStandIn : ConnectionPointContainer<__CTimer, __CTimer_Event>, _CTimer, __CTimer_Event
    {
        Timer timer;
        int interval;
        object item;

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
            RaiseEvent("ThatTime");
        }

        event __CTimer_ThatTimeEventHandler __CTimer_Event.ThatTime { add { Events.ThatTime += value; } remove { Events.ThatTime -= value; } }

        public override void Dispose()
        {
            timer?.Dispose();
            base.Dispose();
        }
    }
}

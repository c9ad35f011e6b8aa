using System.Threading;
using GardeVel.StandIn;
using Xunit;

namespace GardeVel.Tests
{
    /// <summary>
    /// The timer's ThatTime event through the interop's own provider and sink helper. No test
    /// removes the last handler: that ends in Marshal.ReleaseComObject of the connection point,
    /// which needs a real COM object.
    /// </summary>
    public class CTimerTests
    {
        [Fact]
        public void ThatTimeIsRaisedOnPulseAndAtTheInterval()
        {
            var timer = new CTimerStandIn();
            int ticks = 0;
            ((__CTimer_Event)timer).ThatTime += () => Interlocked.Increment(ref ticks);

            timer.PulseTimer();
            Assert.Equal(1, ticks);

            int interval = 20;
            timer.set_Interval(ref interval);
            Assert.Equal(20, timer.get_Interval());
            Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref ticks) >= 3, 5000));
            timer.Dispose();

            object item = "kept";
            timer.let_Item(ref item);
            Assert.Equal("kept", ((CTimer)timer).Item);
        }
    }
}

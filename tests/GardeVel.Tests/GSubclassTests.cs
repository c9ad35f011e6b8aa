/*
 * Checks that a GSubclassStandIn sends a window's WM_PAINT messages to an ISubclass sink while it
 * is attached, and no longer after it is detached. A shown Form supplies the window handle,
 * Repaint makes the window paint, and a Recorder notes the hwnd of each call.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GardeVel.StandIn;
using Xunit;

namespace GardeVel.Tests
{
    public class GSubclassTests
    {
        const int WM_PAINT = 0x000F;

        class Recorder : ISubclass
        {
            public readonly List<int> Windows = new List<int>();

            public int WindowProc(int hwnd, int iMsg, int wParam, int lParam)
            {
                Windows.Add(hwnd);
                return 0;
            }
        }

        /// <summary>
        /// Invalidate marks the form for repainting, Update paints it at once, and DoEvents handles
        /// any messages still queued.
        /// </summary>
        static void Repaint(Form form)
        {
            form.Invalidate();
            form.Update();
            Application.DoEvents();
        }

        [Fact]
        public void AnAttachedMessageGoesToWindowProcUntilDetached()
        {
            using (var form = new Form())
            {
                form.Show();
                Application.DoEvents();
                int hwnd = form.Handle.ToInt32();
                _GSubclass subclass = new GSubclassStandIn();
                ISubclass recorder = new Recorder();

                subclass.AttachMessage(ref recorder, hwnd, WM_PAINT);
                Repaint(form);
                Assert.Contains(hwnd, ((Recorder)recorder).Windows);

                subclass.DetachMessage(ref recorder, hwnd, WM_PAINT);
                ((Recorder)recorder).Windows.Clear();
                // The recorder was cleared after detaching, so this repaint alone decides the
                // empty check.
                Repaint(form);
                Assert.Empty(((Recorder)recorder).Windows);
            }
        }
    }
}

// Stand-in for the component's window subclassing class (GSubclassClass, a COM object this platform
// can't create). It subclasses a window with a System.Windows.Forms.NativeWindow assigned to its
// handle: Mono hands that window each message of the handle, after the control's own window has had
// it. A message attached with AttachMessage goes to the caller's ISubclass.WindowProc, whose answer
// becomes the message's result; other messages go on as before.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GardeVel.StandIn
{
    public class GSubclassStandIn : _GSubclass
    {
        readonly Dictionary<int, SubclassedWindow> windows = new Dictionary<int, SubclassedWindow>();

        public void AttachMessage(ref ISubclass iwp, int hwnd, int iMsg)
        {
            SubclassedWindow window;
            if (!windows.TryGetValue(hwnd, out window))
            {
                window = new SubclassedWindow();
                window.AssignHandle(new IntPtr(hwnd));
                windows.Add(hwnd, window);
            }
            window.Targets[iMsg] = iwp;
        }

        public void DetachMessage(ref ISubclass iwp, int hwnd, int iMsg)
        {
            SubclassedWindow window;
            ISubclass target;
            if (!windows.TryGetValue(hwnd, out window) || !window.Targets.TryGetValue(iMsg, out target) || target != iwp)
                return;
            window.Targets.Remove(iMsg);
            if (window.Targets.Count == 0)
            {
                window.ReleaseHandle();
                windows.Remove(hwnd);
            }
        }

        public int CallOldWindowProc(int hwnd, int iMsg, int wParam, int lParam)
        {
            SubclassedWindow window;
            if (!windows.TryGetValue(hwnd, out window))
                return 0;
            Message m = Message.Create(new IntPtr(hwnd), iMsg, new IntPtr(wParam), new IntPtr(lParam));
            window.DefWndProc(ref m);
            return m.Result.ToInt32();
        }

        class SubclassedWindow : NativeWindow
        {
            public readonly Dictionary<int, ISubclass> Targets = new Dictionary<int, ISubclass>();

            protected override void WndProc(ref Message m)
            {
                ISubclass target;
                if (Targets.TryGetValue(m.Msg, out target))
                    m.Result = new IntPtr(target.WindowProc(m.HWnd.ToInt32(), m.Msg, m.WParam.ToInt32(), m.LParam.ToInt32()));
                else
                    base.WndProc(ref m);
            }
        }
    }
}

namespace GardeVel
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class __CTimer_EventProvider
    {
        /// <summary>
        /// The runtime creates this provider from the ComEventInterface attribute on __CTimer_Event
        /// and subscribes through this event; each accessor forwards to add_ThatTime or
        /// remove_ThatTime.
        /// </summary>
        event __CTimer_ThatTimeEventHandler __CTimer_Event.ThatTime
        {
            add { this.add_ThatTime(value); }
            remove { this.remove_ThatTime(value); }
        }

        /// <summary>
        /// The finalizer runs the cleanup for a provider that was never disposed.
        /// </summary>
        ~__CTimer_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// The cleanup that Dispose and the finalizer run: every sink helper still in the list is
        /// unadvised by its cookie and the connection point is released. Both fields are cleared
        /// and any exception is swallowed, so neither throws.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (__CTimer_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}

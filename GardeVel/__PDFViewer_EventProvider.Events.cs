/*
 * Lets the interop runtime attach managed handlers to the viewer's 33 outgoing events and detach
 * them again. Each explicit __PDFViewer_Event event passes its delegate to the provider's add_ or
 * remove_ method of the same name. Cleanup reads m_ConnectionPoint and m_aEventSinkHelpers,
 * unadvises each helper's m_dwCookie, releases the connection point and then clears both fields.
 * It holds a lock on the provider throughout, so other code that locks the provider waits until
 * Cleanup has finished.
 */
namespace GardeVel
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class __PDFViewer_EventProvider
    {
        // The runtime creates this provider from the ComEventInterface attribute on
        // __PDFViewer_Event and subscribes through these events; each accessor forwards to the
        // matching add_ or remove_ method.
        event __PDFViewer_PDFopenedEventHandler __PDFViewer_Event.PDFopened
        {
            // The delegate is passed on unchanged. Whether a null handler, or one added twice, is
            // accepted is decided by add_PDFopened, not here.
            add { this.add_PDFopened(value); }
            remove { this.remove_PDFopened(value); }
        }

        /// <summary>
        /// Like every event here, this is an explicit interface implementation, so a caller reaches
        /// it only through a __PDFViewer_Event reference. The provider's own type shows no Change
        /// event.
        /// </summary>
        event __PDFViewer_ChangeEventHandler __PDFViewer_Event.Change
        {
            add { this.add_Change(value); }
            remove { this.remove_Change(value); }
        }

        event __PDFViewer_ClickEventHandler __PDFViewer_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event __PDFViewer_DoubleClickEventHandler __PDFViewer_Event.DoubleClick
        {
            add { this.add_DoubleClick(value); }
            remove { this.remove_DoubleClick(value); }
        }

        event __PDFViewer_KeyDownEventHandler __PDFViewer_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event __PDFViewer_KeyPressEventHandler __PDFViewer_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event __PDFViewer_KeyUpEventHandler __PDFViewer_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event __PDFViewer_MouseDownEventHandler __PDFViewer_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event __PDFViewer_MouseMoveEventHandler __PDFViewer_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event __PDFViewer_MouseUpEventHandler __PDFViewer_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event __PDFViewer_PaintEventHandler __PDFViewer_Event.Paint
        {
            add { this.add_Paint(value); }
            remove { this.remove_Paint(value); }
        }

        event __PDFViewer_ResizeEventHandler __PDFViewer_Event.Resize
        {
            add { this.add_Resize(value); }
            remove { this.remove_Resize(value); }
        }

        /// <summary>
        /// Each add accessor must forward to add_ and each remove accessor to remove_ of the same
        /// name. If the two are swapped, a subscription would detach a handler instead of attaching
        /// it.
        /// </summary>
        event __PDFViewer_DownloadStartedEventHandler __PDFViewer_Event.DownloadStarted
        {
            add { this.add_DownloadStarted(value); }
            remove { this.remove_DownloadStarted(value); }
        }

        event __PDFViewer_DownloadProgressEventHandler __PDFViewer_Event.DownloadProgress
        {
            add { this.add_DownloadProgress(value); }
            remove { this.remove_DownloadProgress(value); }
        }

        event __PDFViewer_DownloadErrorEventHandler __PDFViewer_Event.DownloadError
        {
            add { this.add_DownloadError(value); }
            remove { this.remove_DownloadError(value); }
        }

        event __PDFViewer_DownloadCompleteEventHandler __PDFViewer_Event.DownloadComplete
        {
            add { this.add_DownloadComplete(value); }
            remove { this.remove_DownloadComplete(value); }
        }

        /// <summary>
        /// The TextBox and CheckBox blocks follow the same pattern. Because the class implements
        /// __PDFViewer_Event, every event on that interface needs a block of this shape.
        /// </summary>
        event __PDFViewer_TextBoxChangeEventHandler __PDFViewer_Event.TextBoxChange
        {
            add { this.add_TextBoxChange(value); }
            remove { this.remove_TextBoxChange(value); }
        }

        event __PDFViewer_TextBoxClickEventHandler __PDFViewer_Event.TextBoxClick
        {
            add { this.add_TextBoxClick(value); }
            remove { this.remove_TextBoxClick(value); }
        }

        event __PDFViewer_TextBoxDblClickEventHandler __PDFViewer_Event.TextBoxDblClick
        {
            add { this.add_TextBoxDblClick(value); }
            remove { this.remove_TextBoxDblClick(value); }
        }

        event __PDFViewer_TextBoxGotFocusEventHandler __PDFViewer_Event.TextBoxGotFocus
        {
            add { this.add_TextBoxGotFocus(value); }
            remove { this.remove_TextBoxGotFocus(value); }
        }

        event __PDFViewer_TextBoxLostFocusEventHandler __PDFViewer_Event.TextBoxLostFocus
        {
            add { this.add_TextBoxLostFocus(value); }
            remove { this.remove_TextBoxLostFocus(value); }
        }

        event __PDFViewer_TextBoxValidateEventHandler __PDFViewer_Event.TextBoxValidate
        {
            add { this.add_TextBoxValidate(value); }
            remove { this.remove_TextBoxValidate(value); }
        }

        event __PDFViewer_TextBoxKeyDownEventHandler __PDFViewer_Event.TextBoxKeyDown
        {
            add { this.add_TextBoxKeyDown(value); }
            remove { this.remove_TextBoxKeyDown(value); }
        }

        event __PDFViewer_TextBoxKeyPressEventHandler __PDFViewer_Event.TextBoxKeyPress
        {
            add { this.add_TextBoxKeyPress(value); }
            remove { this.remove_TextBoxKeyPress(value); }
        }

        event __PDFViewer_TextBoxKeyUpEventHandler __PDFViewer_Event.TextBoxKeyUp
        {
            add { this.add_TextBoxKeyUp(value); }
            remove { this.remove_TextBoxKeyUp(value); }
        }

        event __PDFViewer_TextBoxMouseDownEventHandler __PDFViewer_Event.TextBoxMouseDown
        {
            add { this.add_TextBoxMouseDown(value); }
            remove { this.remove_TextBoxMouseDown(value); }
        }

        event __PDFViewer_TextBoxMouseUpEventHandler __PDFViewer_Event.TextBoxMouseUp
        {
            add { this.add_TextBoxMouseUp(value); }
            remove { this.remove_TextBoxMouseUp(value); }
        }

        event __PDFViewer_CheckBoxClickEventHandler __PDFViewer_Event.CheckBoxClick
        {
            add { this.add_CheckBoxClick(value); }
            remove { this.remove_CheckBoxClick(value); }
        }

        event __PDFViewer_CheckBoxGotFocusEventHandler __PDFViewer_Event.CheckBoxGotFocus
        {
            add { this.add_CheckBoxGotFocus(value); }
            remove { this.remove_CheckBoxGotFocus(value); }
        }

        event __PDFViewer_CheckBoxLostFocusEventHandler __PDFViewer_Event.CheckBoxLostFocus
        {
            add { this.add_CheckBoxLostFocus(value); }
            remove { this.remove_CheckBoxLostFocus(value); }
        }

        event __PDFViewer_CheckBoxMouseDownEventHandler __PDFViewer_Event.CheckBoxMouseDown
        {
            add { this.add_CheckBoxMouseDown(value); }
            remove { this.remove_CheckBoxMouseDown(value); }
        }

        event __PDFViewer_CheckBoxMouseUpEventHandler __PDFViewer_Event.CheckBoxMouseUp
        {
            add { this.add_CheckBoxMouseUp(value); }
            remove { this.remove_CheckBoxMouseUp(value); }
        }

        event __PDFViewer_CheckBoxValidateEventHandler __PDFViewer_Event.CheckBoxValidate
        {
            add { this.add_CheckBoxValidate(value); }
            remove { this.remove_CheckBoxValidate(value); }
        }

        /// <summary>
        /// The finalizer runs the cleanup for a provider that was never disposed.
        /// </summary>
        ~__PDFViewer_EventProvider()
        {
            // This runs on the finalizer thread, so the lock in Cleanup may wait there. If Cleanup
            // has already run, this call finds m_ConnectionPoint null and only clears the fields
            // again.
            this.Cleanup();
        }

        /// <summary>
        /// The cleanup that Dispose and the finalizer run: every sink helper still in the list is
        /// unadvised by its cookie and the connection point is released. Both fields are cleared
        /// and any exception is swallowed, so neither throws.
        /// </summary>
        private void Cleanup()
        {
            // Locking on this makes Cleanup wait for any other code that holds a lock on the
            // provider, so the helper list is not changed by such code while it is walked here.
            lock (this)
            {
                try
                {
                    // With no connection point there is nothing to unadvise, so the loop and the
                    // release are skipped and the helper list is not enumerated.
                    if (this.m_ConnectionPoint != null)
                    {
                        // The helpers are unadvised in the list's order. For example, helpers with
                        // cookies 1 and 2 lead to Unadvise(1) and then Unadvise(2), and each call
                        // removes only the sink advised with that cookie.
                        foreach (__PDFViewer_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            // If one Unadvise throws, the loop stops there. Later helpers are not
                            // unadvised and ReleaseComObject is skipped, but the empty catch still
                            // lets both fields be cleared.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes after every Unadvise, because unadvising needs the
                        // connection point to still be held.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                // Clearing both fields outside the try marks the provider as cleaned up even after
                // a failure, and it lets a later call skip the loop.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}

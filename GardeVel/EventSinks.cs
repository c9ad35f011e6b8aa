/*
 * Routes COM connection-point callbacks to .NET delegates. A sink helper object implements the
 * source interface that the COM object calls, and each callback method forwards its arguments to
 * one stored delegate, if that delegate is set. For the timer, an event provider wraps the COM
 * object as a connection-point container and finds the connection point on the first subscription.
 * It then advises a new sink for each added handler and keeps the sinks with their cookies in a
 * list, so a later removal can unadvise the matching one. When the last sink is removed, the
 * connection point is released, and the next subscription looks it up again; add and remove both
 * lock on the provider.
 */
namespace GardeVel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Object handed to the COM connection point as the receiver of timer callbacks; add_ThatTime
    /// creates one instance per added handler. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so COM sees only the implemented __CTimer interface, and
    /// FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CTimer_SinkHelper : __CTimer
    {
        /// <summary>Dispatch wrapper for delegate __CTimer_ThatTimeEventHandler</summary>
        public __CTimer_ThatTimeEventHandler m_ThatTimeDelegate;
        /// <summary>Standard cookie for event management</summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source when it raises the event. The null check matters because
        /// add_ThatTime advises the sink before it stores the delegate, so a callback arriving in
        /// between finds no handler and does nothing; a sink created for a null handler likewise
        /// stays silent.
        /// </summary>
        public void ThatTime()
        {
            if (this.m_ThatTimeDelegate != null)
            {
                this.m_ThatTimeDelegate();
            }
        }

        /// <summary>Constructor for __CTimer_SinkHelper</summary>
        internal __CTimer_SinkHelper()
        {
            // Placeholder until add_ThatTime stores the cookie returned by Advise; the internal
            // constructor means only this assembly can create sinks.
            this.m_dwCookie = 0;
            this.m_ThatTimeDelegate = null;
        }
    }

    internal sealed partial class __CTimer_EventProvider : __CTimer_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never changed; it is the only route to the COM object,
        /// and Init uses it to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, in the order they were added; null before the first Init and
        /// again after the last sink is removed, which is how remove_ThatTime tells that there is
        /// nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not yet connected or released after the last removal; add_ThatTime
        /// uses that to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by riid and starts an empty
        /// sink list. It runs only under the lock taken by add_ThatTime, and only while
        /// m_ConnectionPoint is null; if FindConnectionPoint fails, the COM error surfaces as an
        /// exception before either field is assigned.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // Interface identifier of the event interface whose connection point is requested,
            // built with the Guid(byte[]) constructor.
            Guid riid = new Guid(new byte[] { 0x81, 0x56, 0xe5, 0xd4, 0x22, 0x42, 0x8f, 0x4d, 0x81, 150, 0x11, 0xb3, 0x8e, 221, 0xb6, 0xc3 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The list is created together with the connection point so that both are set or both
            // are null, which is the state remove_ThatTime expects.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. Each call creates its own sink and COM registration, so adding
        /// the same delegate twice yields two sinks and two callbacks per event. Example: the first
        /// add on a fresh provider runs Init, advises sink A and stores A's cookie; a second add
        /// reuses the connection point and only advises sink B.
        /// </summary>
        public void add_ThatTime(__CTimer_ThatTimeEventHandler value)
        {
            // Locking on the provider keeps one caller's Init, Advise and list update from
            // interleaving with another add or a remove.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __CTimer_SinkHelper item = new __CTimer_SinkHelper();
                int pdwCookie = 0;
                // Advise returns the cookie that identifies this registration, and Unadvise needs
                // it later. If Advise throws, the sink never reaches the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // A null value is stored as is: such a sink never calls anything, and
                // remove_ThatTime cannot match it because it skips sinks with null delegates.
                item.m_ThatTimeDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                // Released in finally so that an exception from Init or Advise does not leave the
                // provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose delegate equals value. Delegate equality compares
        /// target and method, so a different delegate instance for the same method still matches. A
        /// handler that was never added, or a call before any add, changes nothing.
        /// </summary>
        public void remove_ThatTime(__CTimer_ThatTimeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is the size before removal. It serves as the loop bound and, after
                    // RemoveAt, tells whether this was the last sink; the break right after the
                    // removal keeps the loop from reading past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __CTimer_SinkHelper helper = (__CTimer_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ThatTimeDelegate != null) && helper.m_ThatTimeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie stored by add_ThatTime tells the connection point which
                            // registration to drop.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with sinks A and B, removing A sees count 2 and keeps the
                            // connection point. Removing B later sees count 1, so the connection
                            // point is released and both fields return to null, and the next add
                            // runs Init again.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point at once instead of waiting for garbage
                                // collection.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first add.
        /// </summary>
        public __CTimer_EventProvider(object typedObjectToWrap)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)typedObjectToWrap;
        }

        /// <summary>
        /// Hands teardown to Cleanup, then tells the runtime to skip any finalizer for this object,
        /// since cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receiver for the viewer's COM callbacks. One object carries a delegate field for each event
    /// and a single cookie, and each callback method invokes its matching field only when that
    /// field is set, so events without a handler are ignored. ClassInterfaceType.None exposes only
    /// the implemented __PDFViewer interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PDFViewer_SinkHelper : __PDFViewer
    {
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxValidateEventHandler</summary>
        public __PDFViewer_CheckBoxValidateEventHandler m_CheckBoxValidateDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_PDFopenedEventHandler</summary>
        public __PDFViewer_PDFopenedEventHandler m_PDFopenedDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_ChangeEventHandler</summary>
        public __PDFViewer_ChangeEventHandler m_ChangeDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_ClickEventHandler</summary>
        public __PDFViewer_ClickEventHandler m_ClickDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_DoubleClickEventHandler</summary>
        public __PDFViewer_DoubleClickEventHandler m_DoubleClickDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_KeyDownEventHandler</summary>
        public __PDFViewer_KeyDownEventHandler m_KeyDownDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_KeyPressEventHandler</summary>
        public __PDFViewer_KeyPressEventHandler m_KeyPressDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_KeyUpEventHandler</summary>
        public __PDFViewer_KeyUpEventHandler m_KeyUpDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_MouseDownEventHandler</summary>
        public __PDFViewer_MouseDownEventHandler m_MouseDownDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_MouseMoveEventHandler</summary>
        public __PDFViewer_MouseMoveEventHandler m_MouseMoveDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_MouseUpEventHandler</summary>
        public __PDFViewer_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_PaintEventHandler</summary>
        public __PDFViewer_PaintEventHandler m_PaintDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_ResizeEventHandler</summary>
        public __PDFViewer_ResizeEventHandler m_ResizeDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_DownloadStartedEventHandler</summary>
        public __PDFViewer_DownloadStartedEventHandler m_DownloadStartedDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_DownloadProgressEventHandler</summary>
        public __PDFViewer_DownloadProgressEventHandler m_DownloadProgressDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_DownloadErrorEventHandler</summary>
        public __PDFViewer_DownloadErrorEventHandler m_DownloadErrorDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_DownloadCompleteEventHandler</summary>
        public __PDFViewer_DownloadCompleteEventHandler m_DownloadCompleteDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxChangeEventHandler</summary>
        public __PDFViewer_TextBoxChangeEventHandler m_TextBoxChangeDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxClickEventHandler</summary>
        public __PDFViewer_TextBoxClickEventHandler m_TextBoxClickDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxDblClickEventHandler</summary>
        public __PDFViewer_TextBoxDblClickEventHandler m_TextBoxDblClickDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxGotFocusEventHandler</summary>
        public __PDFViewer_TextBoxGotFocusEventHandler m_TextBoxGotFocusDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxLostFocusEventHandler</summary>
        public __PDFViewer_TextBoxLostFocusEventHandler m_TextBoxLostFocusDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxValidateEventHandler</summary>
        public __PDFViewer_TextBoxValidateEventHandler m_TextBoxValidateDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxKeyDownEventHandler</summary>
        public __PDFViewer_TextBoxKeyDownEventHandler m_TextBoxKeyDownDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxKeyPressEventHandler</summary>
        public __PDFViewer_TextBoxKeyPressEventHandler m_TextBoxKeyPressDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxKeyUpEventHandler</summary>
        public __PDFViewer_TextBoxKeyUpEventHandler m_TextBoxKeyUpDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxMouseDownEventHandler</summary>
        public __PDFViewer_TextBoxMouseDownEventHandler m_TextBoxMouseDownDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_TextBoxMouseUpEventHandler</summary>
        public __PDFViewer_TextBoxMouseUpEventHandler m_TextBoxMouseUpDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxClickEventHandler</summary>
        public __PDFViewer_CheckBoxClickEventHandler m_CheckBoxClickDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxGotFocusEventHandler</summary>
        public __PDFViewer_CheckBoxGotFocusEventHandler m_CheckBoxGotFocusDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxLostFocusEventHandler</summary>
        public __PDFViewer_CheckBoxLostFocusEventHandler m_CheckBoxLostFocusDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxMouseDownEventHandler</summary>
        public __PDFViewer_CheckBoxMouseDownEventHandler m_CheckBoxMouseDownDelegate;
        /// <summary>Dispatch wrapper for delegate __PDFViewer_CheckBoxMouseUpEventHandler</summary>
        public __PDFViewer_CheckBoxMouseUpEventHandler m_CheckBoxMouseUpDelegate;
        /// <summary>Standard cookie for event management</summary>
        public int m_dwCookie;

        /// <summary>
        /// All parameters here and in the other callbacks are passed by ref, so a handler that
        /// assigns IsChecked or CheckBoxNr changes the value the COM caller reads back after the
        /// call.
        /// </summary>
        public void CheckBoxValidate(ref short CheckBoxNr, ref bool IsChecked)
        {
            if (this.m_CheckBoxValidateDelegate != null)
            {
                this.m_CheckBoxValidateDelegate(ref CheckBoxNr, ref IsChecked);
            }
        }

        /// <summary>
        /// When the delegate is null, the callback returns at once and leaves every ref argument as
        /// the caller passed it.
        /// </summary>
        public void PDFopened(ref string PDFfilepath)
        {
            if (this.m_PDFopenedDelegate != null)
            {
                this.m_PDFopenedDelegate(ref PDFfilepath);
            }
        }

        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
            }
        }

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DoubleClick()
        {
            if (this.m_DoubleClickDelegate != null)
            {
                this.m_DoubleClickDelegate();
            }
        }

        /// <summary>
        /// KeyCode and Shift come straight from the COM caller, and a handler may overwrite either
        /// before it goes back.
        /// </summary>
        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, ref Shift);
            }
        }

        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// The three mouse callbacks differ only in which delegate they call; x and y are
        /// single-precision values passed through without conversion.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }

        public void MouseMove(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }

        public void MouseUp(ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y);
            }
        }

        public void Paint()
        {
            if (this.m_PaintDelegate != null)
            {
                this.m_PaintDelegate();
            }
        }

        public void Resize()
        {
            if (this.m_ResizeDelegate != null)
            {
                this.m_ResizeDelegate();
            }
        }

        public void DownloadStarted(ref string URL)
        {
            if (this.m_DownloadStartedDelegate != null)
            {
                this.m_DownloadStartedDelegate(ref URL);
            }
        }

        /// <summary>
        /// The three progress values are forwarded by ref in the same order they arrive:
        /// BytesCompleted, Total, Status.
        /// </summary>
        public void DownloadProgress(ref int BytesCompleted, ref int Total, ref string Status)
        {
            if (this.m_DownloadProgressDelegate != null)
            {
                this.m_DownloadProgressDelegate(ref BytesCompleted, ref Total, ref Status);
            }
        }

        public void DownloadError(ref string URL)
        {
            if (this.m_DownloadErrorDelegate != null)
            {
                this.m_DownloadErrorDelegate(ref URL);
            }
        }

        /// <summary>
        /// ByteArray is typed as int in this signature and reaches the handler unchanged, like URL.
        /// </summary>
        public void DownloadComplete(ref int ByteArray, ref string URL)
        {
            if (this.m_DownloadCompleteDelegate != null)
            {
                this.m_DownloadCompleteDelegate(ref ByteArray, ref URL);
            }
        }

        public void TextBoxChange(ref short TextBoxNr)
        {
            if (this.m_TextBoxChangeDelegate != null)
            {
                this.m_TextBoxChangeDelegate(ref TextBoxNr);
            }
        }

        public void TextBoxClick(ref short TextBoxNr)
        {
            if (this.m_TextBoxClickDelegate != null)
            {
                this.m_TextBoxClickDelegate(ref TextBoxNr);
            }
        }

        public void TextBoxDblClick(ref short TextBoxNr)
        {
            if (this.m_TextBoxDblClickDelegate != null)
            {
                this.m_TextBoxDblClickDelegate(ref TextBoxNr);
            }
        }

        public void TextBoxGotFocus(ref short TextBoxNr)
        {
            if (this.m_TextBoxGotFocusDelegate != null)
            {
                this.m_TextBoxGotFocusDelegate(ref TextBoxNr);
            }
        }

        public void TextBoxLostFocus(ref short TextBoxNr)
        {
            if (this.m_TextBoxLostFocusDelegate != null)
            {
                this.m_TextBoxLostFocusDelegate(ref TextBoxNr);
            }
        }

        /// <summary>
        /// IsValid is by ref, so the handler's assignment is what the caller sees after the call
        /// returns; with no handler, it keeps the caller's value.
        /// </summary>
        public void TextBoxValidate(ref short TextBoxNr, ref bool IsValid)
        {
            if (this.m_TextBoxValidateDelegate != null)
            {
                this.m_TextBoxValidateDelegate(ref TextBoxNr, ref IsValid);
            }
        }

        public void TextBoxKeyDown(ref short TextBoxNr, ref short KeyCode, ref short Shift)
        {
            if (this.m_TextBoxKeyDownDelegate != null)
            {
                this.m_TextBoxKeyDownDelegate(ref TextBoxNr, ref KeyCode, ref Shift);
            }
        }

        public void TextBoxKeyPress(ref short TextBoxNr, ref short KeyAscii)
        {
            if (this.m_TextBoxKeyPressDelegate != null)
            {
                this.m_TextBoxKeyPressDelegate(ref TextBoxNr, ref KeyAscii);
            }
        }

        public void TextBoxKeyUp(ref short TextBoxNr, ref short KeyCode, ref short Shift)
        {
            if (this.m_TextBoxKeyUpDelegate != null)
            {
                this.m_TextBoxKeyUpDelegate(ref TextBoxNr, ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// TextBoxNr comes first, followed by the same Button, Shift, x and y as MouseDown, so a
        /// handler can tell which text box raised the event.
        /// </summary>
        public void TextBoxMouseDown(ref short TextBoxNr, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_TextBoxMouseDownDelegate != null)
            {
                this.m_TextBoxMouseDownDelegate(ref TextBoxNr, ref Button, ref Shift, ref x, ref y);
            }
        }

        public void TextBoxMouseUp(ref short TextBoxNr, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_TextBoxMouseUpDelegate != null)
            {
                this.m_TextBoxMouseUpDelegate(ref TextBoxNr, ref Button, ref Shift, ref x, ref y);
            }
        }

        public void CheckBoxClick(ref short CheckBoxNr)
        {
            if (this.m_CheckBoxClickDelegate != null)
            {
                this.m_CheckBoxClickDelegate(ref CheckBoxNr);
            }
        }

        public void CheckBoxGotFocus(ref short CheckBoxNr)
        {
            if (this.m_CheckBoxGotFocusDelegate != null)
            {
                this.m_CheckBoxGotFocusDelegate(ref CheckBoxNr);
            }
        }

        public void CheckBoxLostFocus(ref short CheckBoxNr)
        {
            if (this.m_CheckBoxLostFocusDelegate != null)
            {
                this.m_CheckBoxLostFocusDelegate(ref CheckBoxNr);
            }
        }

        /// <summary>
        /// Same layout as TextBoxMouseDown, with CheckBoxNr identifying the check box in place of a
        /// text box number.
        /// </summary>
        public void CheckBoxMouseDown(ref short CheckBoxNr, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_CheckBoxMouseDownDelegate != null)
            {
                this.m_CheckBoxMouseDownDelegate(ref CheckBoxNr, ref Button, ref Shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Last of the forwarding callbacks; like the others, it ignores the event when its
        /// delegate field is null.
        /// </summary>
        public void CheckBoxMouseUp(ref short CheckBoxNr, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_CheckBoxMouseUpDelegate != null)
            {
                this.m_CheckBoxMouseUpDelegate(ref CheckBoxNr, ref Button, ref Shift, ref x, ref y);
            }
        }

        /// <summary>Constructor for __PDFViewer_SinkHelper</summary>
        internal __PDFViewer_SinkHelper()
        {
            // The cookie stays zero until code outside this class sets it, and every delegate
            // starts null, so the sink ignores all events until handlers are assigned to its
            // public fields.
            this.m_dwCookie = 0;
            this.m_CheckBoxValidateDelegate = null;
            this.m_PDFopenedDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DoubleClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_PaintDelegate = null;
            this.m_ResizeDelegate = null;
            this.m_DownloadStartedDelegate = null;
            this.m_DownloadProgressDelegate = null;
            this.m_DownloadErrorDelegate = null;
            this.m_DownloadCompleteDelegate = null;
            this.m_TextBoxChangeDelegate = null;
            this.m_TextBoxClickDelegate = null;
            this.m_TextBoxDblClickDelegate = null;
            this.m_TextBoxGotFocusDelegate = null;
            this.m_TextBoxLostFocusDelegate = null;
            this.m_TextBoxValidateDelegate = null;
            this.m_TextBoxKeyDownDelegate = null;
            this.m_TextBoxKeyPressDelegate = null;
            this.m_TextBoxKeyUpDelegate = null;
            this.m_TextBoxMouseDownDelegate = null;
            this.m_TextBoxMouseUpDelegate = null;
            this.m_CheckBoxClickDelegate = null;
            this.m_CheckBoxGotFocusDelegate = null;
            this.m_CheckBoxLostFocusDelegate = null;
            this.m_CheckBoxMouseDownDelegate = null;
            this.m_CheckBoxMouseUpDelegate = null;
        }
    }
}
#pragma warning restore 1591

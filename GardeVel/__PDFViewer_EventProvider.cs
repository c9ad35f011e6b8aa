/*
 * Connects .NET handlers to a COM component's outgoing events through its connection point. Each
 * add method finds the connection point through the container given to the constructor if none is
 * held yet. It then registers a new sink helper with Advise and keeps the helper, with its cookie
 * and handler, in a shared list. Each remove method finds the first helper holding an equal
 * delegate of its own kind, unregisters it with Unadvise, and, when it was the last helper,
 * releases the connection point and drops the list so the next add starts over through Init. Every
 * add and remove method locks on the instance, so all events share one connection point and one
 * list.
 */
namespace GardeVel
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class __PDFViewer_EventProvider : __PDFViewer_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never cleared here. Init asks it for the connection
        /// point each time that point is null, which happens on the first add and again after the
        /// last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per registered handler, across every event kind. Init creates it
        /// and the last successful removal sets it to null, together with m_ConnectionPoint. It is
        /// a non-generic ArrayList, so every read casts the entry back to the helper type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means either not looked up yet or released after the last removal. The add methods
        /// test only this field to decide whether Init must run, so it must never be non-null while
        /// the helper list is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the component's event interface and starts a fresh,
        /// empty helper list. The add methods call it under the instance lock and only when
        /// m_ConnectionPoint is null. Calling it while helpers are still registered would replace
        /// the list and lose their cookies, so no remove could then Unadvise them.
        /// </summary>
        private void Init()
        {
            // Starts as null because FindConnectionPoint fills it through an out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the interface ID of the __PDFViewer source interface, as the component
            // defines it. Guid(byte[]) needs exactly 16 bytes and byte order matters, so the table
            // must stay as it is.
            System.Guid IID___PDFViewer = new System.Guid(new byte[] {
                        174,
                        96,
                        127,
                        61,
                        8,
                        12,
                        82,
                        76,
                        176,
                        149,
                        122,
                        188,
                        69,
                        189,
                        156,
                        207});
            // The IID is passed by ref as the interop signature requires. A failing HRESULT, for
            // example when the component has no such event interface, is raised as an exception,
            // so control never reaches the next two lines and both fields keep their earlier
            // values.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID___PDFViewer, out pCP);
            // The connection point is stored before the list is created. If an add then fails in
            // Advise, the next add sees a non-null point and skips Init, using the list created
            // here.
            this.m_ConnectionPoint = pCP;
            // A new list is only made here. The remove methods set it to null at the same moment
            // they release the connection point, so the two fields are set and cleared as a pair.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Registers one handler for CheckBoxValidate. Each call creates its own helper and its own
        /// COM subscription, so adding the same handler twice gives two helpers with two cookies.
        /// It then takes two removals to detach both.
        /// </summary>
        public void add_CheckBoxValidate(__PDFViewer_CheckBoxValidateEventHandler handler)
        {
            // Locking the instance keeps the null check, Init, Advise and the list append atomic.
            // Without it, two first adds on different threads could both run Init and overwrite
            // each other's list.
            lock(this)
            {
                // The first add after construction or after the last removal gets here with a null
                // point. Every later add reuses the point already held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per handler keeps each subscription independent. The helper is the
                // sink object the connection point receives in the next call.
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                // Starts at zero only because an out argument needs a variable. Advise always
                // assigns it before it is read.
                int cookie = 0;
                // Advise registers the helper with the component and returns a cookie that
                // identifies this one subscription. If it throws, the helper is never stored, so
                // the list does not change.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise in the remove method must be
                // given exactly this value to end the subscription.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set. All the helper's other delegate fields stay
                // null, so the remove methods for other events skip this helper.
                helper.m_CheckBoxValidateDelegate = handler;
                // The helper is appended only after Advise has succeeded, so each list entry
                // always has a live cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Detaches the first registered CheckBoxValidate helper whose delegate equals the given
        /// handler. If the list is null or nothing matches, the method does nothing and raises no
        /// error.
        /// </summary>
        public void remove_CheckBoxValidate(__PDFViewer_CheckBoxValidateEventHandler handler)
        {
            // The same lock as the add methods, so a removal cannot interleave with an add or with
            // another removal.
            lock(this)
            {
                // A null list means nothing is registered. Either no add has happened yet or the
                // last handler was already removed, so there is nothing to look up.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once. Each branch that removes an entry also leaves the
                    // loop, so the stale count is never used to index past the shortened list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        // The cast cannot fail, because the add methods only ever append this
                        // helper type.
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test skips helpers that belong to other events. Delegate Equals
                        // compares target and method, so a handler built again from the same
                        // instance method still matches. A null handler never matches, because
                        // Equals(null) is false.
                        if (((helper.m_CheckBoxValidateDelegate != null) 
                                    && helper.m_CheckBoxValidateDelegate.Equals(handler)))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and cannot be found by a
                            // later removal.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's subscription using the cookie that Advise
                            // returned when it was added.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Checks whether other helpers remain. With cnt at 3 and a match at
                            // index 1, one entry is removed, two remain, and the loop ends with
                            // the connection point still held. Only when cnt was 1 does it fall
                            // through to the release.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached only after removing the sole helper. ReleaseComObject
                            // decrements the runtime callable wrapper's reference count, so the
                            // connection point is freed now instead of waiting for garbage
                            // collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields returns the object to its starting state, so
                            // the next add of any event runs Init again and gets a fresh
                            // connection point and list.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a PDFopened handler. If CheckBoxValidate was added first, this call reuses the
        /// connection point already held and adds a second helper to the same list, so the list
        /// then holds two entries.
        /// </summary>
        public void add_PDFopened(__PDFViewer_PDFopenedEventHandler handler)
        {
            lock(this)
            {
                // Because the check tests the connection point and not the list, the shared state
                // from any earlier add of any event kind is reused here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Each Advise gives a separate cookie. The connection point, not this class,
                // decides the cookie values; the code only stores them and hands them back.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting only m_PDFopenedDelegate marks this helper as belonging to PDFopened for
                // every remove method's null test.
                helper.m_PDFopenedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Traced example: with one Click helper and one PDFopened helper in the list, removing the
        /// PDFopened handler sees cnt as 2, finds a match at index 1, unadvises it and breaks. The
        /// Click subscription and the connection point stay.
        /// </summary>
        public void remove_PDFopened(__PDFViewer_PDFopenedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events have a null PDFopened delegate and are passed
                        // over, so one list can serve every event kind without mixing them up.
                        if (((helper.m_PDFopenedDelegate != null) 
                                    && helper.m_PDFopenedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Compares with the count taken before RemoveAt. A value of 1 means
                            // the list is now empty.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached only when the removed helper was the last entry in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a Change handler. Like every add method it takes the lock, makes sure the
        /// connection point exists, and then subscribes one new helper.
        /// </summary>
        public void add_Change(__PDFViewer_ChangeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is attached after Advise returns, and the helper is stored in the
                // list after that.
                helper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes at most one helper per call. If the same Change handler was added three times,
        /// three calls are needed before none of its subscriptions remain.
        /// </summary>
        public void remove_Change(__PDFViewer_ChangeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // With the list holding 4 entries, cnt is 4 and the loop visits indexes 0 to 3
                    // until the first match.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first equal delegate, in the order helpers were added, is
                        // detached.
                        if (((helper.m_ChangeDelegate != null) 
                                    && helper.m_ChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Any remaining helper, of any event kind, keeps the connection point
                            // alive.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a Click handler. After this returns, the new helper is the last entry in the
        /// shared list.
        /// </summary>
        public void add_Click(__PDFViewer_ClickEventHandler handler)
        {
            lock(this)
            {
                // Init may throw if the container cannot supply the connection point. Nothing is
                // then added, and the state stays as it was.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The helper is passed as the sink object, and the component keeps it until the
                // matching Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the earliest Click subscription whose delegate equals the handler. A handler
        /// that was never added leaves the list and the connection point untouched.
        /// </summary>
        public void remove_Click(__PDFViewer_ClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality lets a caller remove a handler with a newly created
                        // delegate for the same method and target, without keeping the original
                        // delegate instance.
                        if (((helper.m_ClickDelegate != null) 
                                    && helper.m_ClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with cnt at 1 and a match at index 0, the list becomes
                            // empty, this test fails, and the code goes on to release the
                            // connection point.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DoubleClick handler through the shared connection point, creating that point
        /// first if none is held.
        /// </summary>
        public void add_DoubleClick(__PDFViewer_DoubleClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the only way to end this subscription later, which
                // is why it is stored on the helper right after.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoubleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one DoubleClick subscription matching the handler. The search stops at the first
        /// match, even if later entries are equal too.
        /// </summary>
        public void remove_DoubleClick(__PDFViewer_DoubleClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A list that was emptied earlier has already been set to null, so this loop
                    // never runs over an empty, non-null list after a full removal.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DoubleClickDelegate != null) 
                                    && helper.m_DoubleClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the helper's own cookie, so other subscriptions on the
                            // same connection point are not affected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a KeyDown handler. A null handler is still subscribed, but its helper can
        /// never be matched by remove_KeyDown, because the null test there skips it.
        /// </summary>
        public void add_KeyDown(__PDFViewer_KeyDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // If Advise throws after Init has just run, the connection point stays set and the
                // list stays empty. The next add then reuses both without calling Init.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first KeyDown helper with an equal delegate, unadvising it and releasing the
        /// connection point if it was the last helper of any kind.
        /// </summary>
        public void remove_KeyDown(__PDFViewer_KeyDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the KeyDown delegate field is examined, so a handler registered for
                        // another event with the same delegate value is not matched here.
                        if (((helper.m_KeyDownDelegate != null) 
                                    && helper.m_KeyDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // After a break the method returns at once, leaving later entries and
                            // the connection point as they were.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a KeyPress handler. Adds for different events never share a helper, so the
        /// list holds as many entries as there are successful add calls.
        /// </summary>
        public void add_KeyPress(__PDFViewer_KeyPressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's other delegate fields stay null.
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one KeyPress subscription. When it was the only entry, the COM connection point
        /// is released in the same call.
        /// </summary>
        public void remove_KeyPress(__PDFViewer_KeyPressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers registered for KeyDown or KeyUp keep a null KeyPress field and
                        // are never detached here.
                        if (((helper.m_KeyPressDelegate != null) 
                                    && helper.m_KeyPressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The local helper variable remains valid after the release because it
                            // is a .NET object taken out of the list. Only the connection point's
                            // wrapper is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a KeyUp handler, lazily creating the connection point and list on the first
        /// add of any event.
        /// </summary>
        public void add_KeyUp(__PDFViewer_KeyUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Each handler gets its own subscription, so the component keeps one sink per
                // handler and not one per event kind.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one KeyUp subscription equal to the handler.
        /// </summary>
        public void remove_KeyUp(__PDFViewer_KeyUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler added twice for KeyUp shows up as two helpers here. Each call
                        // removes only the one with the lower index.
                        if (((helper.m_KeyUpDelegate != null) 
                                    && helper.m_KeyUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // After this call the removed helper and the released wrapper must not
                            // be used again. The nulled fields below ensure the class itself never
                            // touches them.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MouseDown handler under the instance lock.
        /// </summary>
        public void add_MouseDown(__PDFViewer_MouseDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Subscribes the new helper and receives its cookie, which is kept on the helper
                // for the later Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first MouseDown subscription matching the handler. A null list makes the
        /// call a no-op.
        /// </summary>
        public void remove_MouseDown(__PDFViewer_MouseDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test must come first: calling Equals on a null field would
                        // throw a NullReferenceException.
                        if (((helper.m_MouseDownDelegate != null) 
                                    && helper.m_MouseDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after adds for MouseDown and MouseUp, removing MouseDown
                            // sees cnt as 2, so it breaks here and the MouseUp helper keeps the
                            // connection alive.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MouseMove handler. Every call adds one subscription.
        /// </summary>
        public void add_MouseMove(__PDFViewer_MouseMoveEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The connection point is known to be non-null here: either it was already held or
                // Init has just set it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first MouseMove helper whose delegate equals the handler.
        /// </summary>
        public void remove_MouseMove(__PDFViewer_MouseMoveEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching uses delegate equality, not reference identity.
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && helper.m_MouseMoveDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list is dropped rather than cleared, so the next add cannot see
                            // it and must call Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a MouseUp handler, creating the shared connection point on first use.
        /// </summary>
        public void add_MouseUp(__PDFViewer_MouseUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored only in this helper's MouseUp field.
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one MouseUp subscription. Helpers for all other events stay registered.
        /// </summary>
        public void remove_MouseUp(__PDFViewer_MouseUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only MouseUp helpers can match.
                        if (((helper.m_MouseUpDelegate != null) 
                                    && helper.m_MouseUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Counts every remaining helper, whatever its event, to decide whether
                            // the connection point is still needed.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a Paint handler, adding a new helper to the shared list.
        /// </summary>
        public void add_Paint(__PDFViewer_PaintEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The component keeps the helper as a sink until Unadvise is called with the
                // returned cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one Paint subscription. If that empties the list, the connection point is
        /// released as well.
        /// </summary>
        public void remove_Paint(__PDFViewer_PaintEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the Paint field is checked, so the same delegate registered for
                        // Resize is unaffected.
                        if (((helper.m_PaintDelegate != null) 
                                    && helper.m_PaintDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Releasing happens inside the lock, so no concurrent add can Advise
                            // on a wrapper that is being released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a Resize handler on the connection point shared with all other events.
        /// </summary>
        public void add_Resize(__PDFViewer_ResizeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // A new cookie is issued for this subscription, even if the same handler is
                // already subscribed for another event.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one Resize subscription whose delegate equals the handler.
        /// </summary>
        public void remove_Resize(__PDFViewer_ResizeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // If nothing in the list matches, the loop ends without changing state.
                        if (((helper.m_ResizeDelegate != null) 
                                    && helper.m_ResizeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached only when the Resize helper removed here was the sole entry
                            // in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DownloadStarted handler.
        /// </summary>
        public void add_DownloadStarted(__PDFViewer_DownloadStartedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // If Advise fails, an exception leaves the method, the lock is released by the
                // lock statement, and the list is unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DownloadStartedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first DownloadStarted subscription matching the handler.
        /// </summary>
        public void remove_DownloadStarted(__PDFViewer_DownloadStartedEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A delegate combined from several methods matches only an equal combined
                        // delegate, not one of its parts.
                        if (((helper.m_DownloadStartedDelegate != null) 
                                    && helper.m_DownloadStartedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Both fields become null together, keeping the rule that the list
                            // exists only while a connection point is held.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DownloadProgress handler.
        /// </summary>
        public void add_DownloadProgress(__PDFViewer_DownloadProgressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Registration goes through the same connection point as every other event, since
                // all adds share m_ConnectionPoint.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DownloadProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one DownloadProgress subscription equal to the handler.
        /// </summary>
        public void remove_DownloadProgress(__PDFViewer_DownloadProgressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Skips helpers whose DownloadProgress field is null, which is every
                        // helper added for another event.
                        if (((helper.m_DownloadProgressDelegate != null) 
                                    && helper.m_DownloadProgressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // More than one helper before removal means at least one remains,
                                // so the connection point is kept.
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DownloadError handler.
        /// </summary>
        public void add_DownloadError(__PDFViewer_DownloadErrorEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Adds a subscription whose cookie is stored on the helper in the next line.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DownloadErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one DownloadError subscription, if an equal one exists.
        /// </summary>
        public void remove_DownloadError(__PDFViewer_DownloadErrorEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Exactly one helper field is tested per remove method. Here it is the
                        // DownloadError field.
                        if (((helper.m_DownloadErrorDelegate != null) 
                                    && helper.m_DownloadErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Once the last helper is gone, the connection point wrapper is
                            // released right away.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a DownloadComplete handler.
        /// </summary>
        public void add_DownloadComplete(__PDFViewer_DownloadCompleteEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Each successful call leaves one more live subscription on the component.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DownloadCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first DownloadComplete subscription matching the handler.
        /// </summary>
        public void remove_DownloadComplete(__PDFViewer_DownloadCompleteEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equal delegates registered several times are removed one per call, in
                        // the order they were added.
                        if (((helper.m_DownloadCompleteDelegate != null) 
                                    && helper.m_DownloadCompleteDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The release and the two null assignments run together, so the object
                            // is back in its state before any add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxChange handler through the shared connection point.
        /// </summary>
        public void add_TextBoxChange(__PDFViewer_TextBoxChangeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The sink helper is subscribed first, and its cookie is recorded next.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxChange subscription.
        /// </summary>
        public void remove_TextBoxChange(__PDFViewer_TextBoxChangeEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only TextBoxChange helpers qualify.
                        if (((helper.m_TextBoxChangeDelegate != null) 
                                    && helper.m_TextBoxChangeDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Runs only when this removal emptied the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxClick handler.
        /// </summary>
        public void add_TextBoxClick(__PDFViewer_TextBoxClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Gets a distinct cookie for this one handler.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first TextBoxClick subscription whose delegate equals the handler.
        /// </summary>
        public void remove_TextBoxClick(__PDFViewer_TextBoxClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers added for Click have a null TextBoxClick field and are ignored
                        // here.
                        if (((helper.m_TextBoxClickDelegate != null) 
                                    && helper.m_TextBoxClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The connection point is released only after its last subscription
                            // has been unadvised.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxDblClick handler.
        /// </summary>
        public void add_TextBoxDblClick(__PDFViewer_TextBoxDblClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Subscribes this helper alone; earlier helpers are left as they are.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxDblClick subscription.
        /// </summary>
        public void remove_TextBoxDblClick(__PDFViewer_TextBoxDblClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Finds the earliest helper with an equal TextBoxDblClick delegate.
                        if (((helper.m_TextBoxDblClickDelegate != null) 
                                    && helper.m_TextBoxDblClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached when cnt was 1.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxGotFocus handler.
        /// </summary>
        public void add_TextBoxGotFocus(__PDFViewer_TextBoxGotFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The same connection point serves this and every other event.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxGotFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxGotFocus subscription.
        /// </summary>
        public void remove_TextBoxGotFocus(__PDFViewer_TextBoxGotFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for TextBoxLostFocus are separate entries and do not match here.
                        if (((helper.m_TextBoxGotFocusDelegate != null) 
                                    && helper.m_TextBoxGotFocusDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // After the release, the next add must run Init to get a new
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxLostFocus handler.
        /// </summary>
        public void add_TextBoxLostFocus(__PDFViewer_TextBoxLostFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this subscription and is stored for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxLostFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxLostFocus subscription.
        /// </summary>
        public void remove_TextBoxLostFocus(__PDFViewer_TextBoxLostFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check guards Equals and keeps other events' helpers out of the
                        // match.
                        if (((helper.m_TextBoxLostFocusDelegate != null) 
                                    && helper.m_TextBoxLostFocusDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached only after removing the last helper of any kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxValidate handler.
        /// </summary>
        public void add_TextBoxValidate(__PDFViewer_TextBoxValidateEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Registers the new helper as a sink on the shared connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxValidateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxValidate subscription.
        /// </summary>
        public void remove_TextBoxValidate(__PDFViewer_TextBoxValidateEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper with an equal TextBoxValidate delegate is the one
                        // removed.
                        if (((helper.m_TextBoxValidateDelegate != null) 
                                    && helper.m_TextBoxValidateDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // When the list becomes empty, the COM reference is given up here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxKeyDown handler.
        /// </summary>
        public void add_TextBoxKeyDown(__PDFViewer_TextBoxKeyDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // This subscription has its own cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxKeyDown subscription.
        /// </summary>
        public void remove_TextBoxKeyDown(__PDFViewer_TextBoxKeyDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // KeyDown helpers for the viewer itself are different entries and are
                        // skipped here.
                        if (((helper.m_TextBoxKeyDownDelegate != null) 
                                    && helper.m_TextBoxKeyDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Runs when the removed TextBoxKeyDown helper was the only remaining
                            // entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxKeyPress handler.
        /// </summary>
        public void add_TextBoxKeyPress(__PDFViewer_TextBoxKeyPressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Subscribes the helper and records its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxKeyPress subscription.
        /// </summary>
        public void remove_TextBoxKeyPress(__PDFViewer_TextBoxKeyPressEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the TextBoxKeyPress field is compared.
                        if (((helper.m_TextBoxKeyPressDelegate != null) 
                                    && helper.m_TextBoxKeyPressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Releases the connection point after its last subscription ends.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxKeyUp handler.
        /// </summary>
        public void add_TextBoxKeyUp(__PDFViewer_TextBoxKeyUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The cookie ties this helper to its subscription.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxKeyUp subscription.
        /// </summary>
        public void remove_TextBoxKeyUp(__PDFViewer_TextBoxKeyUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers with a null TextBoxKeyUp field are skipped.
                        if (((helper.m_TextBoxKeyUpDelegate != null) 
                                    && helper.m_TextBoxKeyUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached only when the list had one entry before this removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a TextBoxMouseDown handler, with the same lock and lazy Init as the other add
        /// methods.
        /// </summary>
        public void add_TextBoxMouseDown(__PDFViewer_TextBoxMouseDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Subscribes one new sink for this handler.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxMouseDown subscription.
        /// </summary>
        public void remove_TextBoxMouseDown(__PDFViewer_TextBoxMouseDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first equal TextBoxMouseDown delegate is the one detached.
                        if (((helper.m_TextBoxMouseDownDelegate != null) 
                                    && helper.m_TextBoxMouseDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // After this the object holds no COM connection point until the next
                            // add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a TextBoxMouseUp handler.
        /// </summary>
        public void add_TextBoxMouseUp(__PDFViewer_TextBoxMouseUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The helper is registered before the delegate is stored on it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextBoxMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextBoxMouseUp subscription.
        /// </summary>
        public void remove_TextBoxMouseUp(__PDFViewer_TextBoxMouseUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers added through add_TextBoxMouseUp can match.
                        if (((helper.m_TextBoxMouseUpDelegate != null) 
                                    && helper.m_TextBoxMouseUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Runs only when this was the last subscription of any kind.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CheckBoxClick handler on the shared connection point.
        /// </summary>
        public void add_CheckBoxClick(__PDFViewer_CheckBoxClickEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Gets a new cookie even if the same handler is already subscribed for
                // CheckBoxClick.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckBoxClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CheckBoxClick subscription.
        /// </summary>
        public void remove_CheckBoxClick(__PDFViewer_CheckBoxClickEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The CheckBoxValidate and CheckBoxClick fields are separate, so handlers
                        // for the two events never match each other here.
                        if (((helper.m_CheckBoxClickDelegate != null) 
                                    && helper.m_CheckBoxClickDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Releases the connection point once the list would otherwise be
                            // empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CheckBoxGotFocus handler.
        /// </summary>
        public void add_CheckBoxGotFocus(__PDFViewer_CheckBoxGotFocusEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // The helper becomes a sink on the component from this call onward.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckBoxGotFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CheckBoxGotFocus subscription.
        /// </summary>
        public void remove_CheckBoxGotFocus(__PDFViewer_CheckBoxGotFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Checks only the CheckBoxGotFocus field.
                        if (((helper.m_CheckBoxGotFocusDelegate != null) 
                                    && helper.m_CheckBoxGotFocusDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Reached when no other helper remains.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CheckBoxLostFocus handler.
        /// </summary>
        public void add_CheckBoxLostFocus(__PDFViewer_CheckBoxLostFocusEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Subscribes and receives the cookie used later by Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckBoxLostFocusDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CheckBoxLostFocus subscription.
        /// </summary>
        public void remove_CheckBoxLostFocus(__PDFViewer_CheckBoxLostFocusEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Finds the earliest equal CheckBoxLostFocus delegate.
                        if (((helper.m_CheckBoxLostFocusDelegate != null) 
                                    && helper.m_CheckBoxLostFocusDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Gives up the COM reference after the final removal.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CheckBoxMouseDown handler.
        /// </summary>
        public void add_CheckBoxMouseDown(__PDFViewer_CheckBoxMouseDownEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // One more subscription shares the single connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckBoxMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CheckBoxMouseDown subscription.
        /// </summary>
        public void remove_CheckBoxMouseDown(__PDFViewer_CheckBoxMouseDownEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other mouse events are skipped by the null test.
                        if (((helper.m_CheckBoxMouseDownDelegate != null) 
                                    && helper.m_CheckBoxMouseDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Runs only if the removed helper was the single entry.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CheckBoxMouseUp handler.
        /// </summary>
        public void add_CheckBoxMouseUp(__PDFViewer_CheckBoxMouseUpEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PDFViewer_SinkHelper helper = new __PDFViewer_SinkHelper();
                int cookie = 0;
                // Registers the sink and gets back its cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CheckBoxMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one CheckBoxMouseUp subscription, and releases the connection point too if it
        /// was the last.
        /// </summary>
        public void remove_CheckBoxMouseUp(__PDFViewer_CheckBoxMouseUpEventHandler handler)
        {
            lock(this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        __PDFViewer_SinkHelper helper = ((__PDFViewer_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only CheckBoxMouseUp helpers are compared.
                        if (((helper.m_CheckBoxMouseUpDelegate != null) 
                                    && helper.m_CheckBoxMouseUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Ends the object's hold on the component's connection point until the
                            // next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the component for later lookups. No connection point is looked up here; that
        /// waits for the first add.
        /// </summary>
        public __PDFViewer_EventProvider(object container)
        {
            // The cast queries the COM object for the container interface and throws
            // InvalidCastException if the object does not support it, so a wrong object fails here
            // rather than on the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly and then tells the garbage collector not to run
        /// it a second time.
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs first. If it throws, SuppressFinalize is never reached, so the
            // finalizer stays scheduled and the object still gets a later chance to clean up.
            this.Cleanup();
            // Once cleanup has finished, the object no longer needs its finalizer, and suppressing
            // it spares the garbage collector that extra pass.
            GC.SuppressFinalize(this);
        }
    }
}

/*
 * Bridges the control's COM events to managed delegates. The provider looks up the control's
 * connection point for the event interface. Each handler added to one of its events gets a new
 * sink with only that handler's slot filled. That sink is advised on the connection point and kept
 * in a list with its cookie. When the control raises an event on a sink, the sink's method
 * forwards the arguments to its slot if set, and otherwise does nothing. Removing a handler finds
 * the sink holding it, unadvises its cookie and drops it from the list.
 */
#pragma warning disable 1591

namespace vg
{
    /// <summary>
    /// The sink is the object handed to the connection point. With no class interface generated,
    /// COM callers reach it only through _IvgctrlEvents, and the hidden flag keeps the type out of
    /// type library listings.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IvgctrlEvents_SinkHelper : _IvgctrlEvents
    {
        /// <summary>
        /// Cookie the connection point returns from Advise. It stays 0 until the provider writes it
        /// through the out argument, and it is the one value passed back to unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One slot per event. The provider's add accessors set just one slot per sink, so a sink
        /// answers only the event it was made for.
        /// </summary>
        public _IvgctrlEvents_OnCommandEventHandler m_OnCommandDelegate;

        public _IvgctrlEvents_OnSelectChangeEventHandler m_OnSelectChangeDelegate;

        public _IvgctrlEvents_OnModifyChangeEventHandler m_OnModifyChangeDelegate;

        public _IvgctrlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate;

        public _IvgctrlEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate;

        public _IvgctrlEvents_OnClickEventHandler m_OnClickDelegate;

        public _IvgctrlEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public _IvgctrlEvents_OnScrollEventHandler m_OnScrollDelegate;

        public _IvgctrlEvents_OnAddUnitEventHandler m_OnAddUnitDelegate;

        public _IvgctrlEvents_OnDeleteUnitEventHandler m_OnDeleteUnitDelegate;

        public _IvgctrlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public _IvgctrlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public _IvgctrlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

        public _IvgctrlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;

        public _IvgctrlEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;

        public _IvgctrlEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;

        /// <summary>
        /// Only code in this assembly can create sinks, which the provider does once per handler
        /// added.
        /// </summary>
        internal _IvgctrlEvents_SinkHelper()
        {
            // Every slot starts empty, so until the provider sets one, each method call on the
            // sink is a no-op.
            this.m_dwCookie = 0;
            this.m_OnCommandDelegate = null;
            this.m_OnSelectChangeDelegate = null;
            this.m_OnModifyChangeDelegate = null;
            this.m_OnSheetChangeDelegate = null;
            this.m_OnZoomChangeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnAddUnitDelegate = null;
            this.m_OnDeleteUnitDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
        }

        /// <summary>
        /// Called by the control through the interface; the command name is passed on unchanged
        /// when this sink's slot is set.
        /// </summary>
        public void OnCommand(string bstrName)
        {
            // This null check lets a sink made for another event ignore the call. For example, a
            // sink created by adding an OnClick handler has only m_OnClickDelegate set, so
            // OnCommand on it returns without doing anything.
            if ((this.m_OnCommandDelegate != null))
            {
                this.m_OnCommandDelegate(bstrName);
            }
        }

        public void OnSelectChange()
        {
            if ((this.m_OnSelectChangeDelegate != null))
            {
                this.m_OnSelectChangeDelegate();
            }
        }

        public void OnModifyChange()
        {
            if ((this.m_OnModifyChangeDelegate != null))
            {
                this.m_OnModifyChangeDelegate();
            }
        }

        public void OnSheetChange()
        {
            if ((this.m_OnSheetChangeDelegate != null))
            {
                this.m_OnSheetChangeDelegate();
            }
        }

        public void OnZoomChange()
        {
            if ((this.m_OnZoomChangeDelegate != null))
            {
                this.m_OnZoomChangeDelegate();
            }
        }

        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }

        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }

        public void OnScroll()
        {
            if ((this.m_OnScrollDelegate != null))
            {
                this.m_OnScrollDelegate();
            }
        }

        /// <summary>
        /// The unit object from the control is handed to the handler as given; nothing here checks
        /// it for null.
        /// </summary>
        public void OnAddUnit(vg.Unit pUnit)
        {
            if ((this.m_OnAddUnitDelegate != null))
            {
                this.m_OnAddUnitDelegate(pUnit);
            }
        }

        public void OnDeleteUnit(vg.Unit pUnit)
        {
            if ((this.m_OnDeleteUnitDelegate != null))
            {
                this.m_OnDeleteUnitDelegate(pUnit);
            }
        }

        /// <summary>
        /// bUp is forwarded as-is; this layer gives it no meaning beyond passing it through.
        /// </summary>
        public void OnMouseWheel(bool bUp)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(bUp);
            }
        }

        /// <summary>
        /// Coordinates arrive as doubles and are passed on without conversion; the four button
        /// methods below follow the same pattern.
        /// </summary>
        public void OnMouseMove(double x, double y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(x, y);
            }
        }

        public void OnLButtonDown(double x, double y)
        {
            if ((this.m_OnLButtonDownDelegate != null))
            {
                this.m_OnLButtonDownDelegate(x, y);
            }
        }

        public void OnLButtonUp(double x, double y)
        {
            if ((this.m_OnLButtonUpDelegate != null))
            {
                this.m_OnLButtonUpDelegate(x, y);
            }
        }

        public void OnRButtonDown(double x, double y)
        {
            if ((this.m_OnRButtonDownDelegate != null))
            {
                this.m_OnRButtonDownDelegate(x, y);
            }
        }

        /// <summary>
        /// As in every method here, an exception thrown by the handler is not caught, so it
        /// propagates back out of this call to the control.
        /// </summary>
        public void OnRButtonUp(double x, double y)
        {
            if ((this.m_OnRButtonUpDelegate != null))
            {
                this.m_OnRButtonUpDelegate(x, y);
            }
        }
    }

    /// <summary>
    /// Joins managed handlers to the control's events. The caller hands in the control object; each
    /// handler added gets a sink of its own, advised on the control's connection point for
    /// _IvgctrlEvents, and removing the handler unadvises that sink.
    /// </summary>
    public sealed class _IvgctrlEvents_EventProvider
    {
        /// <summary>
        /// The control's connection point for _IvgctrlEvents.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The sinks advised so far, one per handler added and not yet removed.
        /// </summary>
        private global::System.Collections.Generic.List<_IvgctrlEvents_SinkHelper> m_aEventSinkHelpers;

        /// <summary>
        /// pointContainer must implement IConnectionPointContainer. Any other object makes the cast
        /// throw InvalidCastException, while null passes the cast and then fails on the
        /// FindConnectionPoint call.
        /// </summary>
        public _IvgctrlEvents_EventProvider(object pointContainer)
        {
            // The interface's GUID is the IID the connection point is looked up by;
            // FindConnectionPoint takes it by ref.
            global::System.Guid iid = typeof(_IvgctrlEvents).GUID;
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer).FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            // The list starts empty, grows by one sink per handler added, and shrinks by one for
            // each removed handler that a sink holds.
            this.m_aEventSinkHelpers = new global::System.Collections.Generic.List<_IvgctrlEvents_SinkHelper>();
        }

        /// <summary>
        /// Creates a sink, puts the handler into its slot, advises it and keeps its cookie.
        /// </summary>
        private void Advise(global::System.Action<_IvgctrlEvents_SinkHelper> setSlot)
        {
            // A fresh sink per handler keeps each handler's cookie separate, so removing one
            // handler unadvises only that handler's sink.
            _IvgctrlEvents_SinkHelper sink = new _IvgctrlEvents_SinkHelper();
            // The slot is set before advising, so the sink already holds its handler by the time
            // the connection point can first call it.
            setSlot(sink);
            // The out argument writes the cookie straight into the sink's field, where Unadvise
            // later reads it back.
            this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            // The sink is listed only after Advise returns. If Advise throws, the list is left as
            // it was and no cookie is kept.
            this.m_aEventSinkHelpers.Add(sink);
        }

        /// <summary>
        /// Finds the sink whose slot holds the handler, unadvises its cookie and drops it. A handler
        /// that no sink holds is ignored, as for any event.
        /// </summary>
        private void Unadvise(global::System.Func<_IvgctrlEvents_SinkHelper, global::System.Delegate> slot, global::System.Delegate handler)
        {
            // Find returns the first match in insertion order. Testing the slot for null first
            // skips sinks made for other events, whose slot for this one is empty. The same
            // handler added twice gives two sinks, so it runs twice per event. One remove then
            // unadvises the earlier sink and leaves the later one active.
            _IvgctrlEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(helper => slot(helper) != null && slot(helper).Equals(handler));
            if (sink != null)
            {
                // Unadvise runs before Remove, so if the connection point throws, the sink stays
                // in the list with its cookie.
                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(sink);
            }
        }

        /// <summary>
        /// Each add advises a new sink, even for a handler already added, and each remove drops at
        /// most one sink; the events below all work the same way.
        /// </summary>
        public event _IvgctrlEvents_OnCommandEventHandler OnCommand
        {
            // The lambda captures value and runs inside Advise against the sink just created,
            // before that sink is advised.
            add { this.Advise(sink => sink.m_OnCommandDelegate = value); }
            // This lambda only reads the slot. Unadvise calls it both to skip sinks with an empty
            // slot and to compare the slot with value.
            remove { this.Unadvise(sink => sink.m_OnCommandDelegate, value); }
        }

        public event _IvgctrlEvents_OnSelectChangeEventHandler OnSelectChange
        {
            add { this.Advise(sink => sink.m_OnSelectChangeDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnSelectChangeDelegate, value); }
        }

        public event _IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange
        {
            add { this.Advise(sink => sink.m_OnModifyChangeDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnModifyChangeDelegate, value); }
        }

        public event _IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange
        {
            add { this.Advise(sink => sink.m_OnSheetChangeDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnSheetChangeDelegate, value); }
        }

        public event _IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange
        {
            add { this.Advise(sink => sink.m_OnZoomChangeDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnZoomChangeDelegate, value); }
        }

        public event _IvgctrlEvents_OnClickEventHandler OnClick
        {
            add { this.Advise(sink => sink.m_OnClickDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnClickDelegate, value); }
        }

        public event _IvgctrlEvents_OnDblClickEventHandler OnDblClick
        {
            add { this.Advise(sink => sink.m_OnDblClickDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDblClickDelegate, value); }
        }

        public event _IvgctrlEvents_OnScrollEventHandler OnScroll
        {
            add { this.Advise(sink => sink.m_OnScrollDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnScrollDelegate, value); }
        }

        public event _IvgctrlEvents_OnAddUnitEventHandler OnAddUnit
        {
            add { this.Advise(sink => sink.m_OnAddUnitDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnAddUnitDelegate, value); }
        }

        public event _IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit
        {
            add { this.Advise(sink => sink.m_OnDeleteUnitDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnDeleteUnitDelegate, value); }
        }

        public event _IvgctrlEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { this.Advise(sink => sink.m_OnMouseWheelDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseWheelDelegate, value); }
        }

        public event _IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.Advise(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnMouseMoveDelegate, value); }
        }

        public event _IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add { this.Advise(sink => sink.m_OnLButtonDownDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnLButtonDownDelegate, value); }
        }

        public event _IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add { this.Advise(sink => sink.m_OnLButtonUpDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnLButtonUpDelegate, value); }
        }

        public event _IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown
        {
            add { this.Advise(sink => sink.m_OnRButtonDownDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnRButtonDownDelegate, value); }
        }

        /// <summary>
        /// Handlers added here receive the same x and y the control passed to the sink's
        /// OnRButtonUp.
        /// </summary>
        public event _IvgctrlEvents_OnRButtonUpEventHandler OnRButtonUp
        {
            add { this.Advise(sink => sink.m_OnRButtonUpDelegate = value); }
            remove { this.Unadvise(sink => sink.m_OnRButtonUpDelegate, value); }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace vg
{
    /// <summary>
    /// Sink object handed to the control's COM connection point; the control calls these methods,
    /// and each one forwards to the matching delegate. Hidden from type-library browsers and
    /// exposes no class interface, so COM sees only the event interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IvgctrlEvents_SinkHelper : _IvgctrlEvents
    {
        /// <summary>
        /// Connection cookie for this sink's advise; it is the value needed to unadvise this
        /// particular sink later. Zero means no connection has been recorded yet.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One delegate slot per event. A slot holds whatever handler is assigned to it, and a null
        /// slot means the event is dropped.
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
        /// Internal so that only code in this assembly can create sinks. Every slot starts unset,
        /// so no handler runs until one is assigned.
        /// </summary>
        internal _IvgctrlEvents_SinkHelper()
        {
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
        /// Every forwarder follows the same pattern: it reads its slot, and when a handler is
        /// present it invokes it synchronously with the arguments unchanged. Any exception a
        /// handler throws propagates back to the control's call.
        /// </summary>
        public void OnCommand(string bstrName)
        {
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
        /// The unit reference comes straight from the control and is passed on as is; it is not
        /// copied or released here.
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
        /// True when the wheel moved up. Only the direction is reported; the event carries no
        /// amount.
        /// </summary>
        public void OnMouseWheel(bool bUp)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(bUp);
            }
        }

        /// <summary>
        /// The coordinates arrive as doubles and are passed on without any conversion. The button
        /// events below forward them the same way.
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

        public void OnRButtonUp(double x, double y)
        {
            if ((this.m_OnRButtonUpDelegate != null))
            {
                this.m_OnRButtonUpDelegate(x, y);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Checks that handlers on the event provider receive the control's events and stop when removed.
 * Each test builds a provider over m_Control, adds handlers that write to m_Log, calls Raise to
 * make the control invoke every advised sink, then compares the log and the control's remaining
 * sinks. xUnit creates a new instance of the class for each test, so every test starts with no
 * sinks and an empty log.
 */
using System.Collections.Generic;
using System.Reflection;
using vg.Stubs;
using Xunit;

namespace vg.Tests
{
    public class EventTests
    {
        private readonly StubControl m_Control = new StubControl();

        private readonly List<string> m_Log = new List<string>();

        [Fact]
        public void HandlerReceivesTheControlsEventUntilRemoved()
        {
            _IvgctrlEvents_EventProvider provider = new _IvgctrlEvents_EventProvider(this.m_Control);
            // The handler is kept in a variable so the same delegate instance can be passed to the
            // removal below.
            _IvgctrlEvents_OnCommandEventHandler handler = command => this.m_Log.Add(command);
            provider.OnCommand += handler;

            this.m_Control.Raise(sink => sink.OnCommand("Zoom"));
            // After this removal, the "Select" raise must add nothing to the log.
            provider.OnCommand -= handler;
            this.m_Control.Raise(sink => sink.OnCommand("Select"));

            Assert.Equal(new[] { "Zoom" }, this.m_Log);
            // An empty sink dictionary means that removing the last handler also unadvised its
            // sink from the control.
            Assert.Empty(this.m_Control.m_Sinks);
        }

        /// <summary>
        /// With a handler on every event, each sink has one slot set: an event reaches only its own
        /// handler, with its arguments, and every sink whose slot is empty drops it.
        /// </summary>
        [Fact]
        public void EachEventReachesOnlyItsOwnHandler()
        {
            _IvgctrlEvents_EventProvider provider = new _IvgctrlEvents_EventProvider(this.m_Control);
            // Two separate proxies give two distinct identities, so the AddUnit and DeleteUnit
            // handlers can check by reference that the object raised is the one they receive.
            Unit added = DispatchProxy.Create<Unit, UnitProxy>();
            Unit deleted = DispatchProxy.Create<Unit, UnitProxy>();
            provider.OnCommand += command => this.m_Log.Add("Command " + command);
            provider.OnSelectChange += () => this.m_Log.Add("SelectChange");
            provider.OnModifyChange += () => this.m_Log.Add("ModifyChange");
            provider.OnSheetChange += () => this.m_Log.Add("SheetChange");
            provider.OnZoomChange += () => this.m_Log.Add("ZoomChange");
            provider.OnClick += () => this.m_Log.Add("Click");
            provider.OnDblClick += () => this.m_Log.Add("DblClick");
            provider.OnScroll += () => this.m_Log.Add("Scroll");
            provider.OnAddUnit += unit => this.m_Log.Add("AddUnit " + (unit == added));
            provider.OnDeleteUnit += unit => this.m_Log.Add("DeleteUnit " + (unit == deleted));
            provider.OnMouseWheel += forward => this.m_Log.Add("MouseWheel " + forward);
            provider.OnMouseMove += (x, y) => this.m_Log.Add("MouseMove " + x + " " + y);
            provider.OnLButtonDown += (x, y) => this.m_Log.Add("LButtonDown " + x + " " + y);
            provider.OnLButtonUp += (x, y) => this.m_Log.Add("LButtonUp " + x + " " + y);
            provider.OnRButtonDown += (x, y) => this.m_Log.Add("RButtonDown " + x + " " + y);
            provider.OnRButtonUp += (x, y) => this.m_Log.Add("RButtonUp " + x + " " + y);

            // Every raise reaches all sixteen sinks, but the expected log has one entry per raise,
            // so each sink without a handler for that event has to ignore it.
            this.m_Control.Raise(sink => sink.OnCommand("Zoom"));
            this.m_Control.Raise(sink => sink.OnSelectChange());
            this.m_Control.Raise(sink => sink.OnModifyChange());
            this.m_Control.Raise(sink => sink.OnSheetChange());
            this.m_Control.Raise(sink => sink.OnZoomChange());
            this.m_Control.Raise(sink => sink.OnClick());
            this.m_Control.Raise(sink => sink.OnDblClick());
            this.m_Control.Raise(sink => sink.OnScroll());
            this.m_Control.Raise(sink => sink.OnAddUnit(added));
            this.m_Control.Raise(sink => sink.OnDeleteUnit(deleted));
            this.m_Control.Raise(sink => sink.OnMouseWheel(true));
            this.m_Control.Raise(sink => sink.OnMouseMove(1, 2));
            this.m_Control.Raise(sink => sink.OnLButtonDown(3, 4));
            this.m_Control.Raise(sink => sink.OnLButtonUp(5, 6));
            this.m_Control.Raise(sink => sink.OnRButtonDown(7, 8));
            this.m_Control.Raise(sink => sink.OnRButtonUp(9, 10));

            // The entries follow the raise order above, and each carries the arguments given to
            // its raise, such as 1 and 2 for the mouse move.
            Assert.Equal(new[]
            {
                "Command Zoom", "SelectChange", "ModifyChange", "SheetChange", "ZoomChange", "Click", "DblClick", "Scroll",
                "AddUnit True", "DeleteUnit True", "MouseWheel True", "MouseMove 1 2", "LButtonDown 3 4", "LButtonUp 5 6",
                "RButtonDown 7 8", "RButtonUp 9 10",
            }, this.m_Log);
        }

        /// <summary>
        /// The same handler added twice has two sinks: each removal drops one of them and leaves
        /// the other handler advised.
        /// </summary>
        [Fact]
        public void RemovingAHandlerDropsOnlyOneSinkOfItsOwn()
        {
            _IvgctrlEvents_EventProvider provider = new _IvgctrlEvents_EventProvider(this.m_Control);
            _IvgctrlEvents_OnClickEventHandler first = () => this.m_Log.Add("first");
            provider.OnClick += first;
            provider.OnClick += () => this.m_Log.Add("second");
            // Adding first twice, around second, gives three sinks, so the first raise logs
            // "first", "second", "first".
            provider.OnClick += first;

            this.m_Control.Raise(sink => sink.OnClick());
            // Two removals of the same delegate take out both of its sinks, so the second raise
            // logs only "second", giving the four entries asserted below.
            provider.OnClick -= first;
            provider.OnClick -= first;
            this.m_Control.Raise(sink => sink.OnClick());

            Assert.Equal(new[] { "first", "second", "first", "second" }, this.m_Log);
            // Only the sink of the second handler is left advised.
            Assert.Single(this.m_Control.m_Sinks);
        }

        /// <summary>
        /// A unit object of its own identity, standing for the one the control hands over.
        /// </summary>
        public class UnitProxy : DispatchProxy
        {
            /// <summary>
            /// Every call on the proxy returns null, because the tests only compare unit objects by
            /// reference and never call their members.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) => null;
        }
    }
}

using System;
using vg;
using vg.Stubs;

// Handlers on the control's events, joined through the event provider; the stand-in control raises
// what its user would do: one command for each argument, then a mouse move.
StubControl control = new StubControl();
_IvgctrlEvents_EventProvider events = new _IvgctrlEvents_EventProvider(control);
_IvgctrlEvents_OnCommandEventHandler onCommand = command => Console.WriteLine("command: " + command);
events.OnCommand += onCommand;
events.OnMouseMove += (x, y) => Console.WriteLine(FormattableString.Invariant($"mouse at {x}, {y}"));

foreach (string command in args)
{
    control.Raise(sink => sink.OnCommand(command));
}
control.Raise(sink => sink.OnMouseMove(12.5, 40));

// Once its handler is removed, a command reaches nobody.
events.OnCommand -= onCommand;
control.Raise(sink => sink.OnCommand("Undo"));

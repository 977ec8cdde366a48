/*
 * Checks both providers against StandInComponent. Handlers added through a provider must receive
 * the events raised on the component's connection points. Removing one handler by the same
 * delegate must stop it while the others keep working. Raising an event that no handler was added
 * for must add nothing.
 */
using System.Collections.Generic;
using CydaTo;
using Xunit;

public class EventsTests
{
    [Fact]
    public void OrderEventsReachTheirHandlersUntilRemoved()
    {
        var component = new StandInComponent();
        var events = new _ISKOrderLibEvents_EventProvider(component);
        var received = new List<string>();
        // Kept in a variable so that -= can pass the very delegate that += added, since removal
        // compares delegates.
        _ISKOrderLibEvents_OnAccountEventHandler onAccount = (a, b) => received.Add($"OnAccount {a} {b}");
        events.OnAsyncOrderOLID += (a, b, c, d) => received.Add($"OnAsyncOrderOLID {a} {b} {c} {d}");
        events.OnAccount += onAccount;

        component.Raise<_ISKOrderLibEvents>(sink => sink.OnAccount("TF", "F020000123456"));
        component.Raise<_ISKOrderLibEvents>(sink => sink.OnAsyncOrderOLID(7, -1, "OK", "OL-1"));
        events.OnAccount -= onAccount;
        // The second removal finds no sink and does nothing. It must not throw, even though
        // StandInComponent throws COMException for an unknown cookie.
        events.OnAccount -= onAccount;
        component.Raise<_ISKOrderLibEvents>(sink => sink.OnAccount("TF", "gone"));
        component.Raise<_ISKOrderLibEvents>(sink => sink.OnAsyncOrderOLID(8, 0, "NO", "OL-2"));
        component.Raise<_ISKOrderLibEvents>(sink => sink.OnTelnetTest("nobody listens"));

        Assert.Equal(new[] { "OnAccount TF F020000123456", "OnAsyncOrderOLID 7 -1 OK OL-1", "OnAsyncOrderOLID 8 0 NO OL-2" }, received);
        int sinks = 0;
        // Counts the sinks still advised. Only the OnAsyncOrderOLID sink should remain, which
        // shows the double removal unadvised exactly one sink.
        component.Raise<_ISKOrderLibEvents>(sink => sinks++);
        Assert.Equal(1, sinks);
    }

    [Fact]
    public void CenterEventsReachTheirHandlersUntilRemoved()
    {
        var component = new StandInComponent();
        var events = new _ISKCenterLibEvents_EventProvider(component);
        var received = new List<string>();
        _ISKCenterLibEvents_OnTimerEventHandler onTimer = time => received.Add($"OnTimer {time}");
        events.OnTimer += onTimer;
        events.OnNotifySGXAPIOrderStatus += (status, message) => received.Add($"OnNotifySGXAPIOrderStatus {status} {message}");

        component.Raise<_ISKCenterLibEvents>(sink => sink.OnTimer(93000));
        // After this removal, only the OnNotifySGXAPIOrderStatus sink is still advised, so
        // OnTimer(93001) must reach no handler.
        events.OnTimer -= onTimer;
        component.Raise<_ISKCenterLibEvents>(sink => sink.OnTimer(93001));
        component.Raise<_ISKCenterLibEvents>(sink => sink.OnNotifySGXAPIOrderStatus(1, "ready"));
        component.Raise<_ISKCenterLibEvents>(sink => sink.OnShowAgreement("nobody listens"));

        Assert.Equal(new[] { "OnTimer 93000", "OnNotifySGXAPIOrderStatus 1 ready" }, received);
    }
}

// The library's example: event providers over the component (here its stand-in from stubs/),
// handlers on a few order and center events, and one handler removed again.
using System;
using CydaTo;

var component = new StandInComponent();
var orders = new _ISKOrderLibEvents_EventProvider(component);
var center = new _ISKCenterLibEvents_EventProvider(component);

_ISKOrderLibEvents_OnAccountEventHandler onAccount = (a, b) => Console.WriteLine($"OnAccount: {a}, {b}");
orders.OnAccount += onAccount;
orders.OnAsyncOrder += (a, b, c) => Console.WriteLine($"OnAsyncOrder: {a}, {b}, {c}");
center.OnTimer += time => Console.WriteLine($"OnTimer: {time}");

component.Raise<_ISKOrderLibEvents>(sink => sink.OnAccount("TS", "F020000123456"));
component.Raise<_ISKOrderLibEvents>(sink => sink.OnAsyncOrder(1, 0, "order accepted"));
component.Raise<_ISKCenterLibEvents>(sink => sink.OnTimer(93000));

orders.OnAccount -= onAccount;
Console.WriteLine("OnAccount handler removed; raising OnAccount again:");
component.Raise<_ISKOrderLibEvents>(sink => sink.OnAccount("TS", "F020000654321"));
Console.WriteLine("(nothing reached it)");

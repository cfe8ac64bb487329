// The library's example. It plays the terminal with the stand-in in stubs/, hooks the terminal's
// events as the COM runtime would, and raises OnReceived once for each command-line argument.
using System;
using LorraTec;
using Stubs;

TerminalConnectionPoints terminal = new TerminalConnectionPoints(typeof(IGXTerminalEvents));
IGXTerminalEvents_Event events = ComEvents.Provider<IGXTerminalEvents_Event>(terminal);
events.add_OnReceived((object media, ref object data, string sender) =>
    Console.WriteLine("OnReceived got \"" + data + "\" from " + sender));

foreach (string arg in args)
{
    object data = arg;
    foreach (IGXTerminalEvents sink in terminal.Sinks<IGXTerminalEvents>())
        sink.OnReceived(terminal, ref data, "COM1");
}

// Released as the runtime releases it with the terminal: every sink is unadvised.
((IDisposable)events).Dispose();
Console.WriteLine(terminal.Sinks<IGXTerminalEvents>().Count + " sinks left advised");

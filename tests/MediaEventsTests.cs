/*
 * Checks that an IGXEvents_Event provider passes OnReceived and OnError from the advised sinks to
 * their handlers, and that Dispose unadvises them.
 */
using System;
using LorraTec;
using Stubs;
using Xunit;

public class MediaEventsTests
{
    [Fact]
    public void HandlersGetReceivedDataAndErrors()
    {
        TerminalConnectionPoints terminal = new TerminalConnectionPoints(typeof(IGXEvents));
        IGXEvents_Event events = ComEvents.Provider<IGXEvents_Event>(terminal);
        string got = null;
        events.add_OnReceived((ref object pData, bool isBroadcast, string bstrSender) =>
            got += pData + " " + isBroadcast + " " + bstrSender + ";");
        events.add_OnError(ex => got += ex + ";");

        object data = "data";
        foreach (IGXEvents sink in terminal.Sinks<IGXEvents>())
        {
            sink.OnReceived(ref data, true, "COM1");
            sink.OnError("line busy");
        }
        // The expected string fixes both the order, with OnReceived's handler first, and the
        // formatting of the bool as True.
        Assert.Equal("data True COM1;line busy;", got);

        ((IDisposable)events).Dispose();
        Assert.Empty(terminal.Sinks<IGXEvents>());
    }
}

/*
 * Drives an IGXEvents2_Event provider built over a TerminalConnectionPoints that holds only the
 * IGXEvents2 point. Each test raises events by calling every advised sink directly, then checks
 * what the handlers saw or answered.
 */
using System;
using LorraTec;
using Stubs;
using Xunit;

public class Events2Tests
{
    readonly TerminalConnectionPoints terminal = new TerminalConnectionPoints(typeof(IGXEvents2));
    readonly IGXEvents2_Event events;

    public Events2Tests()
    {
        // xUnit builds a new instance for each test, so each test gets its own connection points
        // and provider.
        events = ComEvents.Provider<IGXEvents2_Event>(terminal);
    }

    [Fact]
    public void HandlerGetsReceivedData()
    {
        object got = null;
        events.add_OnReceived((ref object pData, bool isBroadcast, string bstrSender) => got = pData);

        object data = new byte[] { 1, 2, 3 };
        foreach (IGXEvents2 sink in terminal.Sinks<IGXEvents2>())
            sink.OnReceived(ref data, false, "COM1");
        // Assert.Same checks reference identity, so the handler must receive the very array the
        // raiser passed by ref.
        Assert.Same(data, got);

        ((IDisposable)events).Dispose();
        Assert.Empty(terminal.Sinks<IGXEvents2>());
    }

    [Fact]
    public void HandlersAnswersGetBackToTheTerminal()
    {
        events.add_OnMediaStateChange((GX_MEDIA_STATE_CHANGE MediaState, ref bool doClose) => doClose = true);
        events.add_OnAcceptClient((clientType, ClientInformation) => "client 1".Equals(ClientInformation));

        bool doClose = false;
        foreach (IGXEvents2 sink in terminal.Sinks<IGXEvents2>())
            sink.OnMediaStateChange(default(GX_MEDIA_STATE_CHANGE), ref doClose);
        // The handler's write to doClose travels back through the ref argument into the raiser's
        // local.
        Assert.True(doClose);
        Assert.Contains(terminal.Sinks<IGXEvents2>(), sink => sink.OnAcceptClient(default(GX_MEDIA_TYPE), "client 1"));
        Assert.DoesNotContain(terminal.Sinks<IGXEvents2>(), sink => sink.OnAcceptClient(default(GX_MEDIA_TYPE), "client 2"));
    }
}

/*
 * Tests the subscription rules of an IGXTerminalEvents_Event provider against connection points
 * that hold only the IGXTerminalEvents point. Receive raises OnReceived on every advised sink. The
 * OnReceived method counts its calls in received, so a count shows how many live subscriptions
 * that method group has.
 */
using System;
using System.Runtime.InteropServices;
using LorraTec;
using Stubs;
using Xunit;

public class TerminalEventsTests
{
    readonly TerminalConnectionPoints terminal = new TerminalConnectionPoints(typeof(IGXTerminalEvents));
    readonly IGXTerminalEvents_Event events;
    int received;

    public TerminalEventsTests()
    {
        events = ComEvents.Provider<IGXTerminalEvents_Event>(terminal);
    }

    void OnReceived(object pMedia, ref object pData, string bstrSender)
    {
        ++received;
    }

    void Receive()
    {
        object data = "data";
        foreach (IGXTerminalEvents sink in terminal.Sinks<IGXTerminalEvents>())
            sink.OnReceived(terminal, ref data, "COM1");
    }

    [Fact]
    public void HandlersGetWhatTheTerminalSendsAndAnswerIt()
    {
        string got = null;
        events.add_OnReceived((object pMedia, ref object pData, string bstrSender) =>
            got = (pMedia == terminal) + " " + pData + " " + bstrSender);
        events.add_OnAcceptClient((pMedia, ClientInformation) => ClientInformation == "client 1");

        Receive();
        Assert.Equal("True data COM1", got);
        Assert.Contains(terminal.Sinks<IGXTerminalEvents>(), sink => sink.OnAcceptClient(terminal, "client 1"));
        Assert.DoesNotContain(terminal.Sinks<IGXTerminalEvents>(), sink => sink.OnAcceptClient(terminal, "client 2"));
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndStartsOver()
    {
        events.add_OnReceived(OnReceived);
        events.add_OnError((pMedia, ex) => { });

        ((IDisposable)events).Dispose();
        Assert.Empty(terminal.Sinks<IGXTerminalEvents>());

        // The provider forgot its cookies: a remove finds nothing, an add advises anew.
        events.remove_OnReceived(OnReceived);
        events.add_OnReceived(OnReceived);
        Receive();
        Assert.Equal(1, received);
    }

    [Fact]
    public void OneHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        events.add_OnReceived(OnReceived);
        events.add_OnReceived(OnReceived);
        Receive();
        Assert.Equal(2, received);

        // Delegates made from the same method on the same target compare equal. This remove
        // therefore matches one of the two adds and leaves the other running, as the count of 3
        // shows.
        events.remove_OnReceived(OnReceived);
        Receive();
        Assert.Equal(3, received);

        // The last remove unadvises its sink before it releases the connection point, which only
        // a COM runtime can do.
        Record.Exception(() => events.remove_OnReceived(OnReceived));
        // Record.Exception swallows whatever the remove throws, so this assertion still runs and
        // shows that the sink was unadvised.
        Assert.Empty(terminal.Sinks<IGXTerminalEvents>());
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        events.remove_OnReceived(OnReceived);

        events.add_OnReceived(OnReceived);
        // A lambda is a different delegate from the OnReceived method group, so this remove
        // matches nothing and the count stays at 1.
        events.remove_OnReceived((object pMedia, ref object pData, string bstrSender) => { });
        events.remove_OnError((pMedia, ex) => { });
        Receive();
        Assert.Equal(1, received);
    }

    [Fact]
    public void RemovingOneOfTwoSubscriptionsLeavesTheOther()
    {
        string error = null;
        events.add_OnError((pMedia, ex) => error = ex);
        events.add_OnReceived(OnReceived);

        events.remove_OnReceived(OnReceived);
        foreach (IGXTerminalEvents sink in terminal.Sinks<IGXTerminalEvents>())
            sink.OnError(terminal, "line busy");
        Assert.Equal("line busy", error);
        // After OnReceived is removed, one sink remains, and it still delivers OnError.
        Assert.Single(terminal.Sinks<IGXTerminalEvents>());
    }

    [Fact]
    public void AnObjectWithoutTheConnectionPointRefusesTheAddAndLeavesTheProviderAsBefore()
    {
        // This object has a point only for IGXEvents, and points are keyed by interface GUID, so
        // finding the IGXTerminalEvents point throws a COMException.
        IGXTerminalEvents_Event media = ComEvents.Provider<IGXTerminalEvents_Event>(new TerminalConnectionPoints(typeof(IGXEvents)));

        Assert.Throws<COMException>(() => media.add_OnReceived(OnReceived));
        media.remove_OnReceived(OnReceived);
        // The second add throws just as the first did, and the remove between them does not throw.
        Assert.Throws<COMException>(() => media.add_OnReceived(OnReceived));
    }
}

/*
 * Exposes IGXTerminalEvents to .NET callers as one add_/remove_ pair per callback, each taking
 * that callback's delegate type. The ComEventInterface attribute ties the source interface to the
 * provider class that turns these calls into sinks at the object's connection point.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEvents.Provider reads this attribute's EventProvider type and creates it with the COM
    /// object as its only constructor argument.
    /// </summary>
    [ComEventInterface(typeof(IGXTerminalEvents), typeof(IGXTerminalEvents_EventProvider))]
    public interface IGXTerminalEvents_Event
    {
        void add_OnReceived(IGXTerminalEvents_OnReceivedEventHandler p_Delegate);
        void remove_OnReceived(IGXTerminalEvents_OnReceivedEventHandler p_Delegate);
        void add_OnError(IGXTerminalEvents_OnErrorEventHandler p_Delegate);
        void remove_OnError(IGXTerminalEvents_OnErrorEventHandler p_Delegate);
        void add_OnMediaStateChange(IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate);
        void remove_OnMediaStateChange(IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate);
        void add_OnDiagnosticEventsOccured(IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate);
        void remove_OnDiagnosticEventsOccured(IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate);
        void add_OnClientConnected(IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate);
        void remove_OnClientConnected(IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate);
        void add_OnClientDisconnected(IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate);
        void remove_OnClientDisconnected(IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate);
        void add_OnAcceptClient(IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate);
        void remove_OnAcceptClient(IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate);
    }
}

/*
 * Lets managed code subscribe to the seven IGXEvents2 callbacks through add_/remove_ pairs.
 * ComEventInterface names IGXEvents2_EventProvider, which is given the COM object and carries out
 * each pair by advising sinks on its IGXEvents2 connection point.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IGXEvents2), typeof(IGXEvents2_EventProvider))]
    public interface IGXEvents2_Event
    {
        /// <summary>
        /// OnReceived and OnError take the _2 handler types, which are distinct from those
        /// IGXEvents_Event uses, so a handler built for one interface cannot be passed to the
        /// other.
        /// </summary>
        void add_OnReceived(IGXEvents_OnReceivedEventHandler_2 p_Delegate);
        void remove_OnReceived(IGXEvents_OnReceivedEventHandler_2 p_Delegate);
        void add_OnError(IGXEvents_OnErrorEventHandler_2 p_Delegate);
        void remove_OnError(IGXEvents_OnErrorEventHandler_2 p_Delegate);
        void add_OnMediaStateChange(IGXEvents2_OnMediaStateChangeEventHandler p_Delegate);
        void remove_OnMediaStateChange(IGXEvents2_OnMediaStateChangeEventHandler p_Delegate);
        void add_OnClientConnected(IGXEvents2_OnClientConnectedEventHandler p_Delegate);
        void remove_OnClientConnected(IGXEvents2_OnClientConnectedEventHandler p_Delegate);
        void add_OnClientDisconnected(IGXEvents2_OnClientDisconnectedEventHandler p_Delegate);
        void remove_OnClientDisconnected(IGXEvents2_OnClientDisconnectedEventHandler p_Delegate);
        void add_OnAcceptClient(IGXEvents2_OnAcceptClientEventHandler p_Delegate);
        void remove_OnAcceptClient(IGXEvents2_OnAcceptClientEventHandler p_Delegate);
        void add_OnDirty(IGXEvents2_OnDirtyEventHandler p_Delegate);
        void remove_OnDirty(IGXEvents2_OnDirtyEventHandler p_Delegate);
    }
}

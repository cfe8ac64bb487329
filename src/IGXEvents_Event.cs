/*
 * Lets managed code hook the two IGXEvents callbacks through add_/remove_ pairs; ComEventInterface
 * names IGXEvents_EventProvider as the class that carries them out.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(IGXEvents), typeof(IGXEvents_EventProvider))]
    public interface IGXEvents_Event
    {
        void add_OnReceived(IGXEvents_OnReceivedEventHandler p_Delegate);
        void remove_OnReceived(IGXEvents_OnReceivedEventHandler p_Delegate);
        void add_OnError(IGXEvents_OnErrorEventHandler p_Delegate);
        void remove_OnError(IGXEvents_OnErrorEventHandler p_Delegate);
    }
}

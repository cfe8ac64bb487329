/*
 * Declares the delegate types that event handlers must match: seven for the terminal events, two
 * for IGXEvents and seven more below them. The event providers keep one such delegate in each sink
 * helper and later compare it with Equals to find the subscription to remove.
 */
namespace LorraTec
{
    /// <summary>
    /// pData is passed by ref, so a handler can replace the data object and the code raising the
    /// event sees the new value after the call.
    /// </summary>
    public delegate void IGXTerminalEvents_OnReceivedEventHandler(object pMedia, ref object pData, string bstrSender);
    public delegate void IGXTerminalEvents_OnErrorEventHandler(object pMedia, string ex);
    public delegate void IGXTerminalEvents_OnMediaStateChangeEventHandler(object pMedia, GX_MEDIA_STATE_CHANGE MediaState);
    public delegate void IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler(object pMedia, GX_COM_DIAGNOSTIC DiagnosticEvents);
    public delegate void IGXTerminalEvents_OnClientConnectedEventHandler(object pMedia, string ClientInformation);
    public delegate void IGXTerminalEvents_OnClientDisconnectedEventHandler(object pMedia, string ClientInformation);
    /// <summary>
    /// Unlike the other terminal handlers, this one returns a bool to the code that raised the
    /// event.
    /// </summary>
    public delegate bool IGXTerminalEvents_OnAcceptClientEventHandler(object pMedia, string ClientInformation);

    public delegate void IGXEvents_OnReceivedEventHandler(ref object pData, bool isBroadcast, string bstrSender);
    public delegate void IGXEvents_OnErrorEventHandler(string ex);

    /// <summary>
    /// These have the same signatures as the two above, but delegate types are not interchangeable,
    /// so a handler must be built as the exact type that the event declares.
    /// </summary>
    public delegate void IGXEvents_OnReceivedEventHandler_2(ref object pData, bool isBroadcast, string bstrSender);
    public delegate void IGXEvents_OnErrorEventHandler_2(string ex);
    /// <summary>
    /// doClose is passed by ref, so a handler can set a flag that the raiser reads back.
    /// </summary>
    public delegate void IGXEvents2_OnMediaStateChangeEventHandler(GX_MEDIA_STATE_CHANGE MediaState, ref bool doClose);
    public delegate void IGXEvents2_OnClientConnectedEventHandler(GX_MEDIA_TYPE clientType, object ClientInformation);
    public delegate void IGXEvents2_OnClientDisconnectedEventHandler(GX_MEDIA_TYPE clientType, object ClientInformation);
    public delegate bool IGXEvents2_OnAcceptClientEventHandler(GX_MEDIA_TYPE clientType, object ClientInformation);
    public delegate void IGXEvents2_OnDirtyEventHandler(object pInstance, bool bDirty);
}

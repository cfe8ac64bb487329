/*
 * Declares the terminal's outgoing event interface. Every callback receives the raising object as
 * pMedia. OnReceived passes its data by ref, and OnAcceptClient returns a bool to the raiser.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    [Guid("958A5560-0B28-4978-B97D-DCC03B5106F2")]
    [ComImport]
    public interface IGXTerminalEvents
    {
        void OnReceived(object pMedia, ref object pData, string bstrSender);
        void OnError(object pMedia, string ex);
        void OnMediaStateChange(object pMedia, GX_MEDIA_STATE_CHANGE MediaState);
        void OnDiagnosticEventsOccured(object pMedia, GX_COM_DIAGNOSTIC DiagnosticEvents);
        void OnClientConnected(object pMedia, string ClientInformation);
        void OnClientDisconnected(object pMedia, string ClientInformation);
        bool OnAcceptClient(object pMedia, string ClientInformation);
    }
}

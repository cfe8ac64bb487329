namespace LorraTec
{
    // The first commit gives no IID for this source interface, so none is declared here.
    public interface IGXEvents2
    {
        void OnReceived(ref object pData, bool isBroadcast, string bstrSender);
        void OnError(string ex);
        void OnMediaStateChange(GX_MEDIA_STATE_CHANGE MediaState, ref bool doClose);
        void OnClientConnected(GX_MEDIA_TYPE clientType, object ClientInformation);
        void OnClientDisconnected(GX_MEDIA_TYPE clientType, object ClientInformation);
        bool OnAcceptClient(GX_MEDIA_TYPE clientType, object ClientInformation);
        void OnDirty(object pInstance, bool bDirty);
    }
}

/*
 * COM callback interface, identified by its Guid, with OnReceived and OnError methods.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    [Guid("5E11FE91-C430-11D4-8EFB-00A024AB1498")]
    [ComImport]
    public interface IGXEvents
    {
        void OnReceived(ref object pData, bool isBroadcast, string bstrSender);
        void OnError(string ex);
    }
}

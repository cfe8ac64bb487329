/*
 * A smaller sink for IGXEvents that passes OnReceived and OnError to their delegate fields when
 * they are set and drops them otherwise; pData goes by ref, so a handler's change reaches the
 * caller.
 */
using System.Runtime.InteropServices;
namespace LorraTec
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IGXEvents_SinkHelper : IGXEvents
	{
		public IGXEvents_OnReceivedEventHandler m_OnReceivedDelegate = null;
		public IGXEvents_OnErrorEventHandler m_OnErrorDelegate = null;
		public int m_dwCookie = 0;
		internal IGXEvents_SinkHelper()
		{
		}
		public void OnReceived(ref object pData, bool isBroadcast, string bstrSender)
		{
			if (m_OnReceivedDelegate != null)
			{
				m_OnReceivedDelegate(ref pData, isBroadcast, bstrSender);
				return;
			}
		}
		public void OnError(string ex)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(ex);
				return;
			}
		}
	}
}

/*
 * Receives callbacks through the IGXEvents2 interface and forwards each one to its matching
 * delegate field, doing nothing when that field is null. Handlers are attached by assigning the
 * public fields, and only code in the same assembly can construct the class.
 */
using System.Runtime.InteropServices;
namespace LorraTec
{
	/// <summary>
	/// FHidden hides the class from type library browsers, and ClassInterfaceType.None stops COM
	/// from generating a class interface, so only IGXEvents2 is exposed.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IGXEvents2_SinkHelper : IGXEvents2
	{
		public IGXEvents_OnReceivedEventHandler_2 m_OnReceivedDelegate = null;
		public IGXEvents_OnErrorEventHandler_2 m_OnErrorDelegate = null;
		public IGXEvents2_OnMediaStateChangeEventHandler m_OnMediaStateChangeDelegate = null;
		public IGXEvents2_OnClientConnectedEventHandler m_OnClientConnectedDelegate = null;
		public IGXEvents2_OnClientDisconnectedEventHandler m_OnClientDisconnectedDelegate = null;
		public IGXEvents2_OnAcceptClientEventHandler m_OnAcceptClientDelegate = null;
		public IGXEvents2_OnDirtyEventHandler m_OnDirtyDelegate = null;
		/// <summary>
		/// Cookie slot that starts at 0; no method in this class reads or writes it.
		/// </summary>
		public int m_dwCookie = 0;
		internal IGXEvents2_SinkHelper()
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
		/// <summary>
		/// doClose is passed by ref, so a value the handler assigns reaches the caller; with no
		/// handler it is left as it was received.
		/// </summary>
		public void OnMediaStateChange(GX_MEDIA_STATE_CHANGE MediaState, ref bool doClose)
		{
			if (m_OnMediaStateChangeDelegate != null)
			{
				m_OnMediaStateChangeDelegate(MediaState, ref doClose);
				return;
			}
		}
		public void OnClientConnected(GX_MEDIA_TYPE clientType, object ClientInformation)
		{
			if (m_OnClientConnectedDelegate != null)
			{
				m_OnClientConnectedDelegate(clientType, ClientInformation);
				return;
			}
		}
		public void OnClientDisconnected(GX_MEDIA_TYPE clientType, object ClientInformation)
		{
			if (m_OnClientDisconnectedDelegate != null)
			{
				m_OnClientDisconnectedDelegate(clientType, ClientInformation);
				return;
			}
		}
		/// <summary>
		/// The only callback with a result, which is false whenever no handler is set.
		/// </summary>
		public bool OnAcceptClient(GX_MEDIA_TYPE clientType, object ClientInformation)
		{
			if (m_OnAcceptClientDelegate != null)
			{
				return m_OnAcceptClientDelegate(clientType, ClientInformation);
			}
			return false;
		}
		public void OnDirty(object pInstance, bool bDirty)
		{
			if (m_OnDirtyDelegate != null)
			{
				m_OnDirtyDelegate(pInstance, bDirty);
				return;
			}
		}
	}
}

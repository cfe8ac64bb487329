/*
 * Implements IGXTerminalEvents by forwarding each callback, together with the pMedia object it
 * arrives with, to a delegate field, and ignores any callback whose field is null. Unlike
 * IGXEvents2_SinkHelper, its client callbacks carry ClientInformation as a string, and
 * OnMediaStateChange has no ref flag to send back.
 */
using System.Runtime.InteropServices;
namespace LorraTec
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IGXTerminalEvents_SinkHelper : IGXTerminalEvents
	{
		public IGXTerminalEvents_OnReceivedEventHandler m_OnReceivedDelegate = null;
		public IGXTerminalEvents_OnErrorEventHandler m_OnErrorDelegate = null;
		public IGXTerminalEvents_OnMediaStateChangeEventHandler m_OnMediaStateChangeDelegate = null;
		public IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler m_OnDiagnosticEventsOccuredDelegate = null;
		public IGXTerminalEvents_OnClientConnectedEventHandler m_OnClientConnectedDelegate = null;
		public IGXTerminalEvents_OnClientDisconnectedEventHandler m_OnClientDisconnectedDelegate = null;
		public IGXTerminalEvents_OnAcceptClientEventHandler m_OnAcceptClientDelegate = null;
		/// <summary>
		/// Cookie slot that starts at 0; no method in this class reads or writes it.
		/// </summary>
		public int m_dwCookie = 0;
		internal IGXTerminalEvents_SinkHelper()
		{
		}
		/// <summary>
		/// pData is by ref, so whatever the handler stores in it replaces the caller's value.
		/// </summary>
		public void OnReceived(object pMedia, ref object pData, string bstrSender)
		{
			if (m_OnReceivedDelegate != null)
			{
				m_OnReceivedDelegate(pMedia, ref pData, bstrSender);
				return;
			}
		}
		public void OnError(object pMedia, string ex)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(pMedia, ex);
				return;
			}
		}
		public void OnMediaStateChange(object pMedia, GX_MEDIA_STATE_CHANGE MediaState)
		{
			if (m_OnMediaStateChangeDelegate != null)
			{
				m_OnMediaStateChangeDelegate(pMedia, MediaState);
				return;
			}
		}
		/// <summary>
		/// Passes the GX_COM_DIAGNOSTIC value on unchanged; this class does not inspect it.
		/// </summary>
		public void OnDiagnosticEventsOccured(object pMedia, GX_COM_DIAGNOSTIC DiagnosticEvents)
		{
			if (m_OnDiagnosticEventsOccuredDelegate != null)
			{
				m_OnDiagnosticEventsOccuredDelegate(pMedia, DiagnosticEvents);
				return;
			}
		}
		public void OnClientConnected(object pMedia, string ClientInformation)
		{
			if (m_OnClientConnectedDelegate != null)
			{
				m_OnClientConnectedDelegate(pMedia, ClientInformation);
				return;
			}
		}
		public void OnClientDisconnected(object pMedia, string ClientInformation)
		{
			if (m_OnClientDisconnectedDelegate != null)
			{
				m_OnClientDisconnectedDelegate(pMedia, ClientInformation);
				return;
			}
		}
		/// <summary>
		/// The only callback with a result: the handler's bool is returned as it is, and false is
		/// returned when no handler is set.
		/// </summary>
		public bool OnAcceptClient(object pMedia, string ClientInformation)
		{
			if (m_OnAcceptClientDelegate != null)
			{
				return m_OnAcceptClientDelegate(pMedia, ClientInformation);
			}
			return false;
		}
	}
}

/*
 * The other part of each event provider: Finalize, which Dispose calls. It unadvises every sink
 * helper still in the list by its cookie, releases the connection point, and leaves the provider
 * as it was before its first add_ call.
 */
namespace LorraTec
{
    internal sealed partial class IGXTerminalEvents_EventProvider
    {
        void Finalize()
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Null means nothing was ever advised, or everything was removed already.
                if( m_ConnectionPoint != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );
                    }
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject( ConnectionPoint );
                }
            }
            // Like a finalizer, it lets no error escape to the caller of Dispose.
            catch( System.Exception )
            {
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
    }

    internal sealed partial class IGXEvents_EventProvider
    {
        void Finalize()
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents_SinkHelper SinkHelper = ( IGXEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );
                    }
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject( ConnectionPoint );
                }
            }
            catch( System.Exception )
            {
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
    }
}

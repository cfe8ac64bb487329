/*
 * The event provider for IGXEvents2, in the same pattern as the two providers in
 * EventProviders.cs: one sink helper per add_ call, advised on the connection point of
 * IGXEvents2 and unadvised by its cookie.
 */
namespace LorraTec
{
    /// <summary>
    /// Carries out IGXEvents2_Event on a COM object that exposes connection points. Each add_ call
    /// advises a new IGXEvents2_SinkHelper holding one delegate, each remove_ call unadvises the
    /// first helper holding an equal delegate, and Dispose unadvises whatever is left. Every method
    /// locks on the provider itself, so adds, removes and teardown on one provider run one at a
    /// time.
    /// </summary>
    internal sealed class IGXEvents2_EventProvider : IGXEvents2_Event, System.IDisposable
    {
        /// <summary>
        /// The source object, cast to a container in the constructor; it is kept so Init can look
        /// up the connection point again after the last removal has released it.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per live subscription, in the order added, across all seven events; null
        /// before the first add and after the last remove or teardown.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released; each add_ method checks it to decide
        /// whether Init must run first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region IGXEvents2_Event Members

        /// <summary>
        /// Looks up the IGXEvents2 connection point on the container and starts an empty helper
        /// list, with the caller already holding the lock. If FindConnectionPoint throws, neither
        /// field is set and the add that called Init fails before advising anything.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // IGXEvents2 declares no IID of its own, so its connection point is found by the one
            // the runtime gives the interface.
            System.Guid IID_IGXEvents2 = typeof( IGXEvents2 ).GUID;

            // Find the right connection point.
            m_ConnectionPointContainer.FindConnectionPoint( ref IID_IGXEvents2, out tempConnectionPoint );
            // Set only after the lookup returns, and the list is created right after it, so the
            // two fields become non-null together.
            m_ConnectionPoint = tempConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes p_Delegate to OnReceived by advising a fresh helper and keeping it with its
        /// cookie; the other six add_ methods differ only in which delegate field they fill.
        /// </summary>
        public void add_OnReceived( IGXEvents_OnReceivedEventHandler_2 p_Delegate )
        {
            // Locks on this provider; every add_, remove_ and Finalize take the same lock, so a
            // remove never sees a helper that is still being set up.
            System.Threading.Monitor.Enter( this );
            try
            {
                // Init runs on the first add and again on any add after the last remove or
                // teardown has released the connection point.
                if( m_ConnectionPoint == null )
                    Init();
                // Each call gets its own helper and cookie, so adding the same delegate twice
                // advises two sinks and takes two removes to undo.
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                // If Advise throws, the helper is never added to the list. The cookie it returns
                // is what Unadvise later needs for this sink, so it is stored on the helper.
                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnReceivedDelegate = p_Delegate;

                // The list is what remove_ and Finalize search, so a helper missing from it could
                // not be unadvised by this provider.
                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                // Released in finally so an exception from Init or Advise leaves the provider
                // unlocked.
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Unsubscribes p_Delegate from OnReceived: the first helper whose OnReceived delegate
        /// equals it is taken off the list and unadvised. With no list, or no match, the call does
        /// nothing. The other six remove_ methods work the same way on their own delegate field.
        /// </summary>
        public void remove_OnReceived( IGXEvents_OnReceivedEventHandler_2 p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    // Count is the size before removal, so Count == 1 below means the helper just
                    // found was the last one; the loop breaks right after a removal, so the stale
                    // bound is never used past it.
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        // Helpers made for other events leave this field null and are skipped;
                        // Delegate.Equals matches on target and method, so a new delegate over the
                        // same method and target removes an earlier subscription.
                        if( SinkHelper.m_OnReceivedDelegate != null && SinkHelper.m_OnReceivedDelegate.Equals( p_Delegate ) == true )
                        {
                            // Dropped from the list before Unadvise, so if Unadvise throws, the
                            // helper is already gone and the exception passes out after the lock
                            // is released.
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                // Worked case: adding OnReceived d1 then OnError d2 gives helpers
                                // [h1, h2]. remove_OnError(d2) sees Count 2, skips h1, removes h2
                                // and keeps the connection point. remove_OnReceived(d1) then sees
                                // Count 1, removes h1 and lands here, releasing the connection
                                // point so the next add calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                // Both fields go null together, so the next add re-runs Init, and
                                // a remove before that finds no list and returns.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnErrorDelegate on the new helper.
        /// </summary>
        public void add_OnError( IGXEvents_OnErrorEventHandler_2 p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnErrorDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnErrorDelegate.
        /// </summary>
        public void remove_OnError( IGXEvents_OnErrorEventHandler_2 p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                // As in each remove_, the container stays referenced after this
                                // release, so a later Init can find the connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnMediaStateChangeDelegate on the new helper.
        /// </summary>
        public void add_OnMediaStateChange( IGXEvents2_OnMediaStateChangeEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnMediaStateChangeDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnMediaStateChangeDelegate.
        /// </summary>
        public void remove_OnMediaStateChange( IGXEvents2_OnMediaStateChangeEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnMediaStateChangeDelegate != null && SinkHelper.m_OnMediaStateChangeDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnClientConnectedDelegate on the new helper.
        /// </summary>
        public void add_OnClientConnected( IGXEvents2_OnClientConnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnClientConnectedDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnClientConnectedDelegate.
        /// </summary>
        public void remove_OnClientConnected( IGXEvents2_OnClientConnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnClientConnectedDelegate != null && SinkHelper.m_OnClientConnectedDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnClientDisconnectedDelegate on the new helper.
        /// </summary>
        public void add_OnClientDisconnected( IGXEvents2_OnClientDisconnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnClientDisconnectedDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnClientDisconnectedDelegate.
        /// </summary>
        public void remove_OnClientDisconnected( IGXEvents2_OnClientDisconnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnClientDisconnectedDelegate != null && SinkHelper.m_OnClientDisconnectedDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnAcceptClientDelegate on the new helper.
        /// </summary>
        public void add_OnAcceptClient( IGXEvents2_OnAcceptClientEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnAcceptClientDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnAcceptClientDelegate.
        /// </summary>
        public void remove_OnAcceptClient( IGXEvents2_OnAcceptClientEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnAcceptClientDelegate != null && SinkHelper.m_OnAcceptClientDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as add_OnReceived, filling m_OnDirtyDelegate on the new helper.
        /// </summary>
        public void add_OnDirty( IGXEvents2_OnDirtyEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents2_SinkHelper EventSinkHelper = new IGXEvents2_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDirtyDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Same as remove_OnReceived, matching on m_OnDirtyDelegate.
        /// </summary>
        public void remove_OnDirty( IGXEvents2_OnDirtyEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnDirtyDelegate != null && SinkHelper.m_OnDirtyDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Only casts the source object to IConnectionPointContainer; for a COM object this queries
        /// for that interface and throws InvalidCastException if it is not supported. The
        /// connection point itself is not looked up until the first add.
        /// </summary>
        public IGXEvents2_EventProvider( object theObject )
        {
            // get the connection point container
            m_ConnectionPointContainer = ( System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ) theObject;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Runs the teardown in Finalize and then calls GC.SuppressFinalize on this provider; a
        /// second call finds no connection point and does nothing.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize( this );
        }

        #endregion

        /// <summary>
        /// Unadvises every helper still in the list, clears both fields and releases the connection
        /// point; with no connection point (nothing added, or all removed) it does nothing. Any
        /// exception inside is caught and dropped, and the lock is released in finally.
        /// </summary>
        void Finalize()
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint != null )
                {
                    // The list is non-null here because Init creates it right after setting the
                    // connection point, and every path that clears the connection point clears the
                    // list too.
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents2_SinkHelper SinkHelper = ( IGXEvents2_SinkHelper ) m_aEventSinkHelpers[i];
                        // Helpers stay in the list while they are unadvised, and the whole list is
                        // dropped at once below. If one Unadvise throws, the rest are skipped and
                        // the catch swallows the exception, leaving both fields set.
                        m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );
                    }
                    // The fields are cleared before ReleaseComObject, so if the release throws,
                    // the provider is still left empty and a later add would call Init again.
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

/*
 * Lets .NET code subscribe to and unsubscribe from events raised by a COM object, through that
 * object's COM connection points. Each of the two providers wraps one object, cast to
 * IConnectionPointContainer. On the first subscription it looks up one connection point by a fixed
 * interface ID. Every add_ call creates its own sink helper, registers it with Advise, and keeps
 * the returned cookie. Every remove_ call finds the matching helper, unregisters it with Unadvise,
 * and releases the connection point once the last helper is gone, so a later add_ starts over from
 * the lookup.
 */
namespace LorraTec
{


    internal sealed partial class IGXTerminalEvents_EventProvider : IGXTerminalEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Stays set for the provider's whole lifetime; only the connection point obtained from it
        /// is released and looked up again.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, of any event type, in the order they were
        /// added. It is null before the first add_ call and again after the last helper is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means "not initialized": every add_ method checks it and calls Init first. It is
        /// reset to null only when the last subscription is removed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region IGXTerminalEvents_Event Members

        /// <summary>
        /// Looks up the connection point and creates an empty helper list; it must run under the
        /// lock held by the add_ methods. If the container has no connection point for the ID, the
        /// call throws and both fields keep their previous values.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Fixed sixteen-byte interface ID used to select the event connection point; the sink
            // helper type handed to Advise has to answer for this same interface.
            System.Guid IID_IGXTerminalEvents = new System.Guid(new byte[] {
                                                                                 0x60,
                                                                                 0x55, 
                                                                                 0x8a,
                                                                                 0x95, 
                                                                                 0x28,
                                                                                 0x0b, 
                                                                                 0x78,
                                                                                 0x49, 
                                                                                 0xb9,
                                                                                 0x7d, 
                                                                                 0xdc,
                                                                                 0xc0, 
                                                                                 0x3b,
                                                                                 0x51, 
                                                                                 0x06,
                                                                                 0xf2 } );

            // Find the right connection point.
            m_ConnectionPointContainer.FindConnectionPoint( ref IID_IGXTerminalEvents, out tempConnectionPoint );
            // Only this assignment marks the provider as initialized, so a later add_ call will
            // not repeat the lookup.
            m_ConnectionPoint = tempConnectionPoint;

            // A new list is created on each Init, so helpers from before a full release are never
            // carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call registers a separate COM sink even when the same delegate is already
        /// subscribed. Adding one handler twice makes it run twice per event, and it then needs two
        /// matching removes.
        /// </summary>
        public void add_OnReceived( IGXTerminalEvents_OnReceivedEventHandler p_Delegate )
        {
            // Takes the lock on the provider itself, so add_ and remove_ calls for all event types
            // are serialized against the shared list and connection point.
            System.Threading.Monitor.Enter( this );
            try
            {
                // Lazy setup: a provider that never gets a subscriber never touches the connection
                // point.
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
                int Cookie = 0;

                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock. A failed subscription leaves no entry behind.
                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                // The cookie is the only handle Unadvise accepts, so it must be stored on the
                // helper before the helper goes into the list.
                EventSinkHelper.m_dwCookie = Cookie;
                // Only this delegate field is set on the helper; its fields for the other events
                // stay null, and the remove_ methods rely on that.
                EventSinkHelper.m_OnReceivedDelegate = p_Delegate;

                // The list position decides which duplicate a later remove_ finds first: the
                // earliest one added.
                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper whose OnReceived delegate equals the
        /// argument. A delegate that was never added, or a call made before any add_, changes
        /// nothing and raises no error.
        /// </summary>
        public void remove_OnReceived( IGXTerminalEvents_OnReceivedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Null here means nothing is subscribed, so there is nothing to unadvise.
                if( m_aEventSinkHelpers != null )
                {
                    // Count is read before any removal; this is safe only because the loop breaks
                    // right after its one RemoveAt.
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        // The null check skips helpers made for other events. Delegate Equals
                        // compares target and method, so a separate delegate instance for the same
                        // handler also matches.
                        if( SinkHelper.m_OnReceivedDelegate != null && SinkHelper.m_OnReceivedDelegate.Equals( p_Delegate ) == true )
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // subscription is already forgotten on this side.
                            m_aEventSinkHelpers.RemoveAt( i );
                            // Uses the cookie stored when this helper was advised, so exactly this
                            // sink is disconnected.
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                // Count is the size before removal, so 1 means the list is now
                                // empty. For example, with one helper at index 0, removing it
                                // leaves zero helpers and the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                // Clearing both fields returns the provider to its first state;
                                // the next add_ call runs Init and looks up the connection point
                                // again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so one call undoes one add.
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
        /// Same pattern as add_OnReceived, but stores the delegate in the helper's OnError slot;
        /// the helper and cookie belong to this subscription alone.
        /// </summary>
        public void add_OnError( IGXTerminalEvents_OnErrorEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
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
        /// Matches only helpers whose OnError delegate is set and equal to the argument. Helpers
        /// for other events in the same list are passed over.
        /// </summary>
        public void remove_OnError( IGXTerminalEvents_OnErrorEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                // Releasing here happens whichever event's removal empties the
                                // list. It does not matter which event was subscribed first.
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
        /// Subscribes a media-state-change handler with its own sink helper and cookie,
        /// initializing the connection point first if needed.
        /// </summary>
        public void add_OnMediaStateChange( IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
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
        /// Removes the first media-state-change subscription equal to the argument; any other
        /// subscriptions keep their own cookies and stay advised.
        /// </summary>
        public void remove_OnMediaStateChange( IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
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
        /// Subscribes a diagnostic-event handler. The helper is advised before the delegate is
        /// stored, all under the provider lock.
        /// </summary>
        public void add_OnDiagnosticEventsOccured( IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
                int Cookie = 0;

                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnDiagnosticEventsOccuredDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Removes one diagnostic-event subscription; when it was the only remaining helper of any
        /// kind, the connection point is released too.
        /// </summary>
        public void remove_OnDiagnosticEventsOccured( IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnDiagnosticEventsOccuredDelegate != null && SinkHelper.m_OnDiagnosticEventsOccuredDelegate.Equals( p_Delegate ) == true )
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
        /// Subscribes a client-connected handler through its own advised sink helper.
        /// </summary>
        public void add_OnClientConnected( IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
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
        /// Removes the first matching client-connected subscription; a delegate that was never
        /// added leaves the state unchanged.
        /// </summary>
        public void remove_OnClientConnected( IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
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
        /// Subscribes a client-disconnected handler; like every add_, it may trigger Init on first
        /// use or after a full release.
        /// </summary>
        public void add_OnClientDisconnected( IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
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
        /// Removes one client-disconnected subscription, unadvising its cookie and releasing the
        /// connection point if the list becomes empty.
        /// </summary>
        public void remove_OnClientDisconnected( IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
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
        /// Subscribes an accept-client handler through a separate sink helper and cookie.
        /// </summary>
        public void add_OnAcceptClient( IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXTerminalEvents_SinkHelper EventSinkHelper = new IGXTerminalEvents_SinkHelper();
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
        /// Removes the first accept-client subscription equal to the argument, following the same
        /// search, unadvise and release steps as the other remove_ methods.
        /// </summary>
        public void remove_OnAcceptClient( IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXTerminalEvents_SinkHelper SinkHelper = ( IGXTerminalEvents_SinkHelper ) m_aEventSinkHelpers[i];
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
        #endregion

        #region Constructor



        /// <summary>
        /// Only casts and stores the object, with no COM calls; the cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public IGXTerminalEvents_EventProvider( object theObject )
        {
            // get the connection point container
            m_ConnectionPointContainer = ( System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ) theObject;
        }

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Calls the class's Finalize method, then tells the garbage collector not to run
        /// finalization again for this instance.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize( this );
        }
        #endregion

    }

    internal sealed partial class IGXEvents_EventProvider : IGXEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Same roles as in the other provider, serving only the OnReceived and OnError events;
        /// here too one list and one connection point are shared by both events.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region IGXEvents_Event Members

        /// <summary>
        /// Same lookup as in the other provider, with a different fixed interface ID; it is called
        /// only from the add_ methods while they hold the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Fixed sixteen-byte interface ID for this provider's event connection point; the
            // IGXEvents_SinkHelper instances given to Advise are registered against it.
            System.Guid IID_IGXEvents = new System.Guid(new byte[] {
                                                                         0x91, 
                                                                         0xfe, 
                                                                         0x11, 
                                                                         0x5e,
                                                                         0x30, 
                                                                         0xc4, 
                                                                         0xd4, 
                                                                         0x11,
                                                                         0x8e, 
                                                                         0xfb, 
                                                                         0x00, 
                                                                         0xa0,
                                                                         0x24, 
                                                                         0xab, 
                                                                         0x14, 
                                                                         0x98 } );

            // Find the right connection point.
            m_ConnectionPointContainer.FindConnectionPoint( ref IID_IGXEvents, out tempConnectionPoint );
            // Once this is set, later add_ calls reuse this connection point until the last helper
            // is removed.
            m_ConnectionPoint = tempConnectionPoint;

            // A fresh empty list each time, started again after every full release.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates and advises a new IGXEvents_SinkHelper for this delegate; repeated adds of one
        /// handler make separate sinks.
        /// </summary>
        public void add_OnReceived( IGXEvents_OnReceivedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents_SinkHelper EventSinkHelper = new IGXEvents_SinkHelper();
                int Cookie = 0;

                // An exception from Advise propagates to the caller after the lock is released,
                // and nothing is recorded.
                m_ConnectionPoint.Advise( EventSinkHelper, out Cookie );
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_OnReceivedDelegate = p_Delegate;

                m_aEventSinkHelpers.Add( EventSinkHelper );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        /// <summary>
        /// Finds the first helper whose OnReceived delegate equals the argument, unadvises it, and
        /// drops it from the list; no match means no change.
        /// </summary>
        public void remove_OnReceived( IGXEvents_OnReceivedEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Skips all work when nothing has been added or everything has been removed.
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents_SinkHelper SinkHelper = ( IGXEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        // Helpers added by add_OnError have a null OnReceived field, so they never
                        // match here.
                        if( SinkHelper.m_OnReceivedDelegate != null && SinkHelper.m_OnReceivedDelegate.Equals( p_Delegate ) == true )
                        {
                            m_aEventSinkHelpers.RemoveAt( i );
                            m_ConnectionPoint.Unadvise( SinkHelper.m_dwCookie );

                            // release the connection point if we have fired the last helper
                            if( Count == 1 )
                            {
                                // Count held the size before RemoveAt; at 1 the list is now empty
                                // and the COM reference to the connection point is released.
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
        /// Subscribes an error handler through its own helper, which has only its OnError delegate
        /// set.
        /// </summary>
        public void add_OnError( IGXEvents_OnErrorEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_ConnectionPoint == null )
                    Init();
                IGXEvents_SinkHelper EventSinkHelper = new IGXEvents_SinkHelper();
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
        /// Removes one error subscription; if it was the last helper of either event, the provider
        /// returns to its uninitialized state.
        /// </summary>
        public void remove_OnError( IGXEvents_OnErrorEventHandler p_Delegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                if( m_aEventSinkHelpers != null )
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for( int i = 0; i < Count; ++i )
                    {
                        IGXEvents_SinkHelper SinkHelper = ( IGXEvents_SinkHelper ) m_aEventSinkHelpers[i];
                        if( SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals( p_Delegate ) == true )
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
		/// Stores the object as a connection point container without touching COM; the connection
		/// point is found only on the first add_ call.
		/// </summary>
		public IGXEvents_EventProvider( object theObject )
		{
			// get the connection point container
			m_ConnectionPointContainer = ( System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ) theObject;
		}
		#endregion

        #region IDisposable Members
        /// <summary>
        /// Runs Finalize directly, then suppresses the garbage collector's finalizer call for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize( this );
        }
        #endregion

	}
}

/*
 * Bridges COM events from a connection-point container to five .NET events: BarRightClick,
 * BarClick, BarHover, PanelResize and ShowChevronMenu. Each add creates its own sink helper,
 * advises it on the connection point and keeps the returned cookie. Each remove finds the helper
 * holding that delegate, unadvises it by cookie and drops it. Init looks up the connection point
 * lazily on the first add, and it is released when the last helper goes, so a later add looks it
 * up again. Every add and remove locks this instance, which guards the shared list and connection
 * point.
 */
namespace OutlookShortcutBar {
    
    
    internal sealed partial class __ShortcutBar_EventProvider : OutlookShortcutBar.__ShortcutBar_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point each time one is
        /// needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, across all five events. It is null before
        /// the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected; every add checks it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the event connection point and starts an empty helper list. It is called only
		/// from an add accessor, under the lock, when m_ConnectionPoint is null.
		/// </summary>
		private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing event interface, built from 16 bytes. It is a local
            // because FindConnectionPoint takes it by ref.
            System.Guid tmp_guid = new System.Guid(new byte[] {
                        185,
                        105,
                        181,
                        103,
                        176,
                        17,
                        5,
                        69,
                        157,
                        237,
                        133,
                        138,
                        118,
                        67,
                        230,
                        76});
            // A failing HRESULT here surfaces as an exception, so the add that triggered Init
            // fails before any helper is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Replacing the list loses nothing, since Init runs only while the connection point is
            // null and remove nulls both fields together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each subscription costs one Advise call. A handler added twice therefore gets two
        /// helpers and two COM connections, and must be removed twice.
        /// </summary>
        public event OutlookShortcutBar.__ShortcutBar_BarRightClickEventHandler BarRightClick
        {
            add {
                // Locking this instance serializes all ten accessors, so Init, Advise and the list
                // update happen as one step.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // Only the right-click delegate field is filled in on this helper, which is
                    // how remove later tells helpers for different events apart.
                    OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = new OutlookShortcutBar.__ShortcutBar_SinkHelper();
                    int tmp_Cookie = 0;
                    // Advise registers the helper as a sink and returns a cookie identifying this
                    // connection; that cookie is what Unadvise needs later.
                    m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                    tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_SinkHelper.m_BarRightClickDelegate = value;
                    // The helper is listed only after Advise returns, so an Advise that throws
                    // leaves the list unchanged.
                    m_aEventSinkHelpers.Add(tmp_SinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A null list means nothing is subscribed, so removing does nothing. A
                    // delegate that was never added likewise falls through the loop untouched.
                    if ((m_aEventSinkHelpers != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__ShortcutBar_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            // Helpers created for other events have a null right-click field and
                            // are skipped. Equals compares delegates by target and method, so the
                            // first matching helper is the one removed.
                            if (((tmp_SinkHelper.m_BarRightClickDelegate != null) 
                                        && tmp_SinkHelper.m_BarRightClickDelegate.Equals(value))) {
                                // The loop breaks right after this removal, so the shifted indices
                                // and the stale tmp_Count are never used.
                                m_aEventSinkHelpers.RemoveAt(tmp_Index);
                                m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                                // tmp_Count was read before the removal, so 1 means the list is
                                // now empty. For example, with two handlers the first remove sees
                                // 2 and keeps the connection, and the second sees 1 and releases
                                // it.
                                if ((tmp_Count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields sends the next add through Init, which
                                    // looks up a fresh connection point.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same add and remove pattern as BarRightClick, keyed on the helper's click delegate
        /// field.
        /// </summary>
        public event OutlookShortcutBar.__ShortcutBar_BarClickEventHandler BarClick
        {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = new OutlookShortcutBar.__ShortcutBar_SinkHelper();
                    int tmp_Cookie = 0;
                    m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                    tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_SinkHelper.m_BarClickDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_SinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__ShortcutBar_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            if (((tmp_SinkHelper.m_BarClickDelegate != null) 
                                        && tmp_SinkHelper.m_BarClickDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(tmp_Index);
                                m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                                if ((tmp_Count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the hover delegate field. A hover helper still shares the one
        /// connection point and list with the other events.
        /// </summary>
        public event OutlookShortcutBar.__ShortcutBar_BarHoverEventHandler BarHover
        {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = new OutlookShortcutBar.__ShortcutBar_SinkHelper();
                    int tmp_Cookie = 0;
                    m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                    tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_SinkHelper.m_BarHoverDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_SinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__ShortcutBar_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            if (((tmp_SinkHelper.m_BarHoverDelegate != null) 
                                        && tmp_SinkHelper.m_BarHoverDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(tmp_Index);
                                m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                                // The count covers helpers of every event, so the connection point
                                // is released only when no event has any handler left.
                                if ((tmp_Count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the panel-resize delegate field.
        /// </summary>
        public event OutlookShortcutBar.__ShortcutBar_PanelResizeEventHandler PanelResize
        {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = new OutlookShortcutBar.__ShortcutBar_SinkHelper();
                    int tmp_Cookie = 0;
                    m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                    tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_SinkHelper.m_PanelResizeDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_SinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__ShortcutBar_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            if (((tmp_SinkHelper.m_PanelResizeDelegate != null) 
                                        && tmp_SinkHelper.m_PanelResizeDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(tmp_Index);
                                m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                                if ((tmp_Count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on the chevron-menu delegate field.
        /// </summary>
        public event OutlookShortcutBar.__ShortcutBar_ShowChevronMenuEventHandler ShowChevronMenu
        {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = new OutlookShortcutBar.__ShortcutBar_SinkHelper();
                    int tmp_Cookie = 0;
                    m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                    tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                    tmp_SinkHelper.m_ShowChevronMenuDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_SinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__ShortcutBar_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__ShortcutBar_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            if (((tmp_SinkHelper.m_ShowChevronMenuDelegate != null) 
                                        && tmp_SinkHelper.m_ShowChevronMenuDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(tmp_Index);
                                m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                                if ((tmp_Count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only casts and stores the container; no COM connection is made until the first event
        /// add. The cast throws InvalidCastException if the object doesn't implement
        /// IConnectionPointContainer.
        /// </summary>
        public __ShortcutBar_EventProvider(object RCWOfConnectionPointContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWOfConnectionPointContainer));
        }
        
        /// <summary>
        /// Finalize carries the teardown, and SuppressFinalize then keeps the runtime from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

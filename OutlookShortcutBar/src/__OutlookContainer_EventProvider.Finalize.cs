namespace OutlookShortcutBar {
    
    
    internal sealed partial class __OutlookContainer_EventProvider {
        
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still listed, then releases the
        /// connection point. Failures are swallowed so that Dispose never throws.
        /// </summary>
        public void Finalize() {
            lock(this) {
                try {
                    if ((m_ConnectionPoint != null)) {
                        int tmp_Count = m_aEventSinkHelpers.Count;
                        for (int tmp_Index = 0; (tmp_Index < tmp_Count); tmp_Index = (tmp_Index + 1)) {
                            OutlookShortcutBar.__OutlookContainer_SinkHelper tmp_SinkHelper = ((OutlookShortcutBar.__OutlookContainer_SinkHelper)(m_aEventSinkHelpers[tmp_Index]));
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }
    }
}

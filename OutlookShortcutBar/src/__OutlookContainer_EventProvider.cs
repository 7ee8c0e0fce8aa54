/*
 * Holds a COM connection-point container and, in Init, looks up one connection point on it by a
 * fixed interface ID and starts an empty sink-helper list. The constructor only stores the
 * container, so the COM lookup waits until Init runs.
 */
namespace OutlookShortcutBar {
    
    
    internal sealed partial class __OutlookContainer_EventProvider : OutlookShortcutBar.__OutlookContainer_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Guid(byte[]) needs exactly 16 bytes. FindConnectionPoint reports the point through pCP,
		/// and a fresh list replaces any earlier one.
		/// </summary>
		private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp_guid = new System.Guid(new byte[] {
                        114,
                        173,
                        126,
                        245,
                        56,
                        21,
                        253,
                        66,
                        185,
                        209,
                        90,
                        199,
                        181,
                        222,
                        128,
                        24});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast to IConnectionPointContainer throws InvalidCastException when the object
        /// doesn't support that interface.
        /// </summary>
        public __OutlookContainer_EventProvider(object RCWOfConnectionPointContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWOfConnectionPointContainer));
        }
        
        /// <summary>
        /// Finalize carries the teardown, and SuppressFinalize then stops the runtime from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxOutlookShortcutBar
{
    /// <summary>
    /// Hosts the container ActiveX control through AxHost, as AxShortcutBar hosts the bar. The
    /// ClsidAttribute and the base constructor argument name the same class id.
    /// </summary>
    [AxHost.ClsidAttribute("{2f330a59-407d-405f-8e13-6dc952fad5a1}")]
    [DesignTimeVisible(true)]
    public class AxOutlookContainer : AxHost
    {
        private OutlookShortcutBar._OutlookContainer ocx;

        private AxOutlookContainerEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        public AxOutlookContainer() : base("2f330a59-407d-405f-8e13-6dc952fad5a1")
        {
        }

        /// <summary>
        /// __OutlookContainer declares no events, so the sink only keeps the connection alive.
        /// Failures are swallowed and leave cookie null, as in AxShortcutBar.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxOutlookContainerEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(global::OutlookShortcutBar.__OutlookContainer));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (global::OutlookShortcutBar._OutlookContainer)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }
}

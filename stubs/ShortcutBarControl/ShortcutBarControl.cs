// Stand-in for the shortcut-bar ActiveX control (ShortcutBarClass), event side only: its
// IConnectionPointContainer and the connection point of its __ShortcutBar source interface, which
// fires the five events at the advised sinks; and for a panel (ShortcutPanelClass) handed to them.
// The real control needs COM, which Mono lacks.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using OutlookShortcutBar;

namespace ShortcutBarStandIn
{
    public class ShortcutBarControl : IConnectionPointContainer, IConnectionPoint
    {
        private int lastCookie;

        /// <summary>The advised sinks by cookie.</summary>
        public Dictionary<int, __ShortcutBar> Sinks { get; } = new Dictionary<int, __ShortcutBar>();

        /// <summary>Answers only for __ShortcutBar, as the control has no other source interface.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__ShortcutBar).GUID)
                throw new ArgumentException("no connection point for " + riid);
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(__ShortcutBar).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (__ShortcutBar)pUnkSink);
        }

        public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);

        public void FireBarRightClick(ref ShortcutPanel oPnl) { foreach (var s in Sinks.Values) s.BarRightClick(ref oPnl); }
        public void FireBarClick(ref ShortcutPanel oPnl) { foreach (var s in Sinks.Values) s.BarClick(ref oPnl); }
        public void FireBarHover(ref ShortcutPanel oPnl) { foreach (var s in Sinks.Values) s.BarHover(ref oPnl); }
        public void FirePanelResize(ref bool bEnd) { foreach (var s in Sinks.Values) s.PanelResize(ref bEnd); }
        public void FireShowChevronMenu() { foreach (var s in Sinks.Values) s.ShowChevronMenu(); }
    }

    public class ShortcutPanelStub : ShortcutPanel
    {
        private object panel;

        public object get_Panel() => panel;
        public void let_Panel(ref object p0) => panel = p0;
        public void set_Panel(ref object p0) => panel = p0;
    }
}

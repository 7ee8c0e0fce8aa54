/*
 * Receives event callbacks from the COM shortcut bar and raises each one again as a .NET event on
 * the owning AxShortcutBar. Each callback with a by-reference argument wraps it in an event
 * object, raises the event, then writes the value back.
 */
using System;
using System.Runtime.InteropServices;

namespace AxOutlookShortcutBar {
	/// <summary>
	/// No class interface is generated, so COM sees only the implemented event interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxShortcutBarEventMulticaster : OutlookShortcutBar.__ShortcutBar {
        private AxShortcutBar parent;

        public AxShortcutBarEventMulticaster(AxShortcutBar parent) {
            this.parent = parent;
        }

		public virtual void BarRightClick(ref OutlookShortcutBar.ShortcutPanel oPnl) {
			__ShortcutBar_BarRightClickEvent e = new __ShortcutBar_BarRightClickEvent(oPnl);
			parent.RaiseOnBarRightClick(parent, e);
			// Copying back lets a handler replace the panel the COM caller receives.
			oPnl = e.oPnl;
		}

		public virtual void BarClick(ref OutlookShortcutBar.ShortcutPanel oPnl) {
			__ShortcutBar_BarClickEvent e = new __ShortcutBar_BarClickEvent(oPnl);
			parent.RaiseOnBarClick(parent, e);
			oPnl = e.oPnl;
		}

		public virtual void BarHover(ref OutlookShortcutBar.ShortcutPanel oPnl) {
			__ShortcutBar_BarHoverEvent e = new __ShortcutBar_BarHoverEvent(oPnl);
			parent.RaiseOnBarHover(parent, e);
			oPnl = e.oPnl;
		}

		public virtual void PanelResize(ref bool bEnd) {
			__ShortcutBar_PanelResizeEvent e = new __ShortcutBar_PanelResizeEvent(bEnd);
			parent.RaiseOnPanelResize(parent, e);
			// A handler's change to bEnd reaches the control through the ref parameter.
			bEnd = e.bEnd;
		}

		public virtual void ShowChevronMenu() {
			EventArgs e = new EventArgs();
			parent.RaiseOnShowChevronMenu(parent, e);
		}
	}
}

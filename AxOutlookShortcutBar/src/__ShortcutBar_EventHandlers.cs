namespace AxOutlookShortcutBar {
	/// <summary>
	/// Handlers of AxShortcutBar's events: the sender is the AxShortcutBar, and e carries the
	/// event's arguments, which a handler may change (the multicaster writes them back).
	/// </summary>
	public delegate void __ShortcutBar_BarRightClickEventHandler(object sender, __ShortcutBar_BarRightClickEvent e);

	public delegate void __ShortcutBar_BarClickEventHandler(object sender, __ShortcutBar_BarClickEvent e);

	public delegate void __ShortcutBar_BarHoverEventHandler(object sender, __ShortcutBar_BarHoverEvent e);

	public delegate void __ShortcutBar_PanelResizeEventHandler(object sender, __ShortcutBar_PanelResizeEvent e);
}

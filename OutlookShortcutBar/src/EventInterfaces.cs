namespace OutlookShortcutBar
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed face of __ShortcutBar: the runtime hands event subscriptions on a coclass to the
    /// event provider named here, which advises a sink helper per handler.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__ShortcutBar), typeof(__ShortcutBar_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ShortcutBar_Event
    {
        event __ShortcutBar_BarRightClickEventHandler BarRightClick;
        event __ShortcutBar_BarClickEventHandler BarClick;
        event __ShortcutBar_BarHoverEventHandler BarHover;
        event __ShortcutBar_PanelResizeEventHandler PanelResize;
        event __ShortcutBar_ShowChevronMenuEventHandler ShowChevronMenu;
    }

    /// <summary>
    /// __OutlookContainer declares no events, so neither does its managed face.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__OutlookContainer), typeof(__OutlookContainer_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __OutlookContainer_Event
    {
    }
}

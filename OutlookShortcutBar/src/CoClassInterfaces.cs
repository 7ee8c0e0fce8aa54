namespace OutlookShortcutBar
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries its default interface's GUID and names the class that
    /// `new` creates, so callers write `new ShortcutBar()` and hold the interface.
    /// </summary>
    [ComImport, Guid("955B59CB-96A3-41F1-8977-BC250F4A6A96"), CoClass(typeof(ShortcutPanelClass))]
    public interface ShortcutPanel : _ShortcutPanel
    {
    }

    [ComImport, Guid("B891A9E8-CBCD-477F-9DBD-F8FDBC087A82"), CoClass(typeof(ShortcutPanelsClass))]
    public interface ShortcutPanels : _ShortcutPanels
    {
    }

    [ComImport, Guid("44F94EF3-8021-4d5a-A838-76922D05357B"), CoClass(typeof(ShortcutBarClass))]
    public interface ShortcutBar : _ShortcutBar, __ShortcutBar_Event
    {
    }

    [ComImport, Guid("8712E3C3-17AE-44CA-A457-D85350EAB75D"), CoClass(typeof(OutlookContainerClass))]
    public interface OutlookContainer : _OutlookContainer, __OutlookContainer_Event
    {
    }
}

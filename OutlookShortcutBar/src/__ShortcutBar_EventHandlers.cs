namespace OutlookShortcutBar
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Event delegates mirror __ShortcutBar signatures, including the by-ref panel argument.
    /// ComVisible(false) keeps them out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ShortcutBar_BarClickEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);

    [ComVisible(false)]
    public delegate void __ShortcutBar_BarHoverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);

    [ComVisible(false)]
    public delegate void __ShortcutBar_BarRightClickEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);

    /// <summary>
    /// bEnd is by reference, matching the event interface exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ShortcutBar_PanelResizeEventHandler([In, Out] ref bool bEnd);

    /// <summary>
    /// No arguments, matching DispId 5 on __ShortcutBar.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ShortcutBar_ShowChevronMenuEventHandler();
}

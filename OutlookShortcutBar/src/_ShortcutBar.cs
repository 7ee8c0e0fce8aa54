namespace OutlookShortcutBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Member order is the vtable order of this dual interface, so moving, adding or removing a
    /// member shifts the slots of all that follow. Each getter and its setter must keep the same
    /// DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("44F94EF3-8021-4d5a-A838-76922D05357B")]
    public interface _ShortcutBar
    {
        /// <summary>
        /// BackColor, HoverColor, ForeColor and HeaderForeColor all carry colours as raw uint
        /// values, with no conversion on the managed side.
        /// </summary>
        [DispId(0x68030036)]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030035)]
        uint HoverColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each picture pair marshals a stdole.StdPicture interface pointer. The setter takes it by
        /// ref, so passing a field lets the native side replace what the field holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_BackgroundPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030034)]
        void set_BackgroundPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_BarPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        void set_BarPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_BarHoverPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)]
        void set_BarHoverPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_BarSelectedPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
        void set_BarSelectedPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_BarPressedPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
        void set_BarPressedPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_ToolbarPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002F)]
        void set_ToolbarPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_HeaderPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002E)]
        void set_HeaderPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        /// <summary>
        /// ShowHeaderIcon, ToolbarOnTop, LockSplitter and Center are plain bool properties, so they
        /// can be assigned directly without a ref variable.
        /// </summary>
        [DispId(0x6803002B)]
        bool ShowHeaderIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803002A)]
        bool ToolbarOnTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030029)]
        bool LockSplitter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030028)]
        bool Center { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Enabled uses the standard Automation DispId for that property, the same one
        /// _OutlookContainer uses.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Unlike the flags above, AutoHide is a method pair, so setting it needs a local passed by
        /// ref, for example bool v = true; bar.set_AutoHide(ref v);.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
        bool get_AutoHide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
        void set_AutoHide([In, Out] ref bool p0);
        /// <summary>
        /// Read-only: the native bar hands out the collection object, and it cannot be replaced
        /// through this interface.
        /// </summary>
        [DispId(0x68030026)]
        ShortcutPanels ShortcutBarPanels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Takes and returns nothing, so whatever it does happens entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003D)]
        void ShowNavigationOptions();
        /// <summary>
        /// Font, SelectedFont and HeaderFont marshal stdole.StdFont as interface pointers. Their
        /// property setters take the font directly, not by ref.
        /// </summary>
        [DispId(0x6803000D)]
        stdole.StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000C)]
        stdole.StdFont SelectedFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000B)]
        stdole.StdFont HeaderFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000A)]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030008)]
        uint HeaderForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only window handle of the native control, returned as a 32-bit int.
        /// </summary>
        [DispId(0x68030007)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030006)]
        bool Redraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030005)]
        bool RightToLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// SelectedBar is the only ShortcutPanel-typed member here that can be both read and
        /// written. The getter returns an interface pointer to the current panel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShortcutPanel get_SelectedBar();
        /// <summary>
        /// The new selection is passed by ref with In and Out, so the caller's variable may come
        /// back holding a different panel reference than the one it sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        void set_SelectedBar([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel p0);
        /// <summary>
        /// EmptyPanelCaption crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030003)]
        string EmptyPanelCaption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Nothing on the managed side checks the range, so any int, including zero or a negative
        /// value, is passed through to the native control.
        /// </summary>
        [DispId(0x68030002)]
        int BarsToShow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Both strings go by ref as BSTRs, and the bool is the native return value. The method is
        /// not PreserveSig, so a failing HRESULT surfaces as a COMException thrown by the runtime
        /// rather than as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006C)]
        bool LoadIconImageFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey);
    }
}

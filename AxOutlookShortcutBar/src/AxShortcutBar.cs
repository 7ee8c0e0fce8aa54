/*
 * Hosts a COM ActiveX shortcut-bar control inside Windows Forms by deriving from AxHost, so a form
 * can place it like any Control and reach its properties, methods and events as .NET members.
 * AttachInterfaces fetches the hosted object into the ocx field, and most members first check ocx
 * and throw InvalidActiveXStateException while it is null, then forward the call. On the way
 * through, AxHost helper methods convert colors, fonts and pictures between their OLE forms and
 * System.Drawing types. CreateSink connects an AxShortcutBarEventMulticaster, built around this
 * instance, to the control's event interface through a ConnectionPointCookie, and DetachSink
 * disconnects it. The internal RaiseOn methods invoke the handlers held in private delegate
 * fields, and four small argument classes carry the value passed with each event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using stdole;
using Font = System.Drawing.Font;
using AxOutlookShortcutBar;
namespace AxOutlookShortcutBar {

/// <summary>
/// DefaultEvent names BarRightClick as the event a designer wires up on double-click, and the Clsid
/// attribute repeats the GUID string that the constructor passes to AxHost.
/// </summary>
[DefaultEvent("BarRightClick")]
[AxHost.ClsidAttribute("{594bfdf9-c151-4b8a-8e6d-81967f749a39}")]
[DesignTimeVisible(true)]
public class AxShortcutBar : AxHost
{
    /// <summary>
    /// Typed interface to the hosted object; it stays null until AttachInterfaces succeeds, and
    /// every guarded member below checks it before forwarding.
    /// </summary>
    private OutlookShortcutBar._ShortcutBar ocx;


    /// <summary>
    /// Set only by CreateSink; cookie keeps the event connection so that DetachSink can end it, and
    /// it stays null if CreateSink failed before assigning it.
    /// </summary>
    private AxShortcutBarEventMulticaster eventMulticaster;
    private ConnectionPointCookie cookie;


    /// <summary>
    /// Backing delegates for the custom event accessors below; a null field means no subscribers,
    /// which each RaiseOn method checks before invoking.
    /// </summary>
    private __ShortcutBar_BarRightClickEventHandler onBarRightClickEvent = null;
    private __ShortcutBar_BarClickEventHandler onBarClickEvent = null;
    private __ShortcutBar_BarHoverEventHandler onBarHoverEvent = null;
    private __ShortcutBar_PanelResizeEventHandler onPanelResizeEvent = null;
    private EventHandler onShowChevronMenuEvent = null;


    /// <summary>
    /// AxHost uses this CLSID string to create the ActiveX object when the control is created, and
    /// no other setup happens here.
    /// </summary>
    public AxShortcutBar() : base("594bfdf9-c151-4b8a-8e6d-81967f749a39")
    {
    }

    /// <summary>
    /// Reads and writes the hosted control's own BackColor, separate from the inherited
    /// Control.BackColor. The value crosses as an OLE color (UInt32), and GetColorFromOleColor and
    /// GetOleColorFromColor translate it each way. A Hidden serialization setting keeps the
    /// designer from writing the property into generated code.
    /// </summary>
    [DispId(1745027126), ComAliasName("System.UInt32")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Color CtlBackColor
    {

        get
        {
                 // Before the control is created, or if AttachInterfaces failed, ocx is null, so
                 // access throws InvalidActiveXStateException naming the property and whether it
                 // was a get or a set.
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetColorFromOleColor(ocx.BackColor);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.BackColor = GetOleColorFromColor(value);
        }
    }

    /// <summary>
    /// Uses the same OLE color conversion as CtlBackColor, applied to the control's hover color.
    /// </summary>
    [DispId(1745027125), ComAliasName("System.UInt32")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Color HoverColor
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HoverColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetColorFromOleColor(ocx.HoverColor);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HoverColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.HoverColor = GetOleColorFromColor(value);
        }
    }

    /// <summary>
    /// This and the next three bool properties pass their values straight through with no
    /// conversion, guarded by the same null check on ocx.
    /// </summary>
    [DispId(1745027115)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShowHeaderIcon
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowHeaderIcon", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ShowHeaderIcon;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowHeaderIcon", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ShowHeaderIcon = value;
        }
    }

    [DispId(1745027114)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ToolbarOnTop
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ToolbarOnTop", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ToolbarOnTop;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ToolbarOnTop", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ToolbarOnTop = value;
        }
    }

    [DispId(1745027113)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool LockSplitter
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LockSplitter", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.LockSplitter;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LockSplitter", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.LockSplitter = value;
        }
    }

    [DispId(1745027112)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool Center
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Center", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Center;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Center", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Center = value;
        }
    }

    /// <summary>
    /// Unlike the other properties, Enabled never throws. The getter reads the control only when
    /// ocx exists and PropsValid reports true, and otherwise falls back to base.Enabled.
    /// Browsable(true) keeps it visible in the property grid.
    /// </summary>
    [Browsable(true)]
    [DispId(-514)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override bool Enabled
    {

        get
        {
                 if (ocx != null && PropsValid())
            {
                return ocx.Enabled;
            }
            return base.Enabled;
        }
        set
        {
            // base.Enabled is set first and unconditionally, so the Windows Forms side records the
            // value even before the ActiveX object exists; the control is updated only once ocx is
            // set.
            base.Enabled = value;
                if (ocx != null)
            {
                ocx.Enabled = value;
            }
        }
    }

    /// <summary>
    /// Read-only; it returns the control's panel collection object as it is, with no wrapping, and
    /// Browsable(false) hides it from the property grid.
    /// </summary>
    [DispId(1745027110), Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual global::OutlookShortcutBar.ShortcutPanels ShortcutBarPanels
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShortcutBarPanels", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ShortcutBarPanels;
        }
    }

    /// <summary>
    /// The getter turns the control's OLE font into a System.Drawing Font with GetFontFromIFont.
    /// The setter builds an OLE font with GetIFontFromFont and casts it to StdFont, the type the
    /// control's Font property takes.
    /// </summary>
    [DispId(1745027085), ComAliasName("stdole.StdFont")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Font CtlFont
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetFontFromIFont(ocx.Font);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Font = (StdFont)GetIFontFromFont(value);
        }
    }

    /// <summary>
    /// Same Font conversion as CtlFont, applied to the control's SelectedFont.
    /// </summary>
    [DispId(1745027084), ComAliasName("stdole.StdFont")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Font SelectedFont
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectedFont", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetFontFromIFont(ocx.SelectedFont);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectedFont", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelectedFont = (StdFont)GetIFontFromFont(value);
        }
    }

    /// <summary>
    /// Same Font conversion as CtlFont, applied to the control's HeaderFont.
    /// </summary>
    [DispId(1745027083), ComAliasName("stdole.StdFont")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Font HeaderFont
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HeaderFont", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetFontFromIFont(ocx.HeaderFont);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HeaderFont", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.HeaderFont = (StdFont)GetIFontFromFont(value);
        }
    }

    /// <summary>
    /// Maps the control's ForeColor through the same OLE color conversion, separate from the
    /// inherited Control.ForeColor.
    /// </summary>
    [DispId(1745027082), ComAliasName("System.UInt32")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Color CtlForeColor
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetColorFromOleColor(ocx.ForeColor);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ForeColor = GetOleColorFromColor(value);
        }
    }

    [DispId(1745027080), ComAliasName("System.UInt32")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Color HeaderForeColor
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HeaderForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return GetColorFromOleColor(ocx.HeaderForeColor);
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HeaderForeColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.HeaderForeColor = GetOleColorFromColor(value);
        }
    }

    /// <summary>
    /// Read-only; it returns the int the control reports under hwnd, with no conversion, and it is
    /// hidden from the property grid.
    /// </summary>
    [DispId(1745027079), ComAliasName("System.Int32"), Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int hwnd
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.hwnd;
        }
    }

    [DispId(1745027078)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool Redraw
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Redraw;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Redraw = value;
        }
    }

    /// <summary>
    /// A bool forwarded to the control's RightToLeft, unlike the inherited Control.RightToLeft,
    /// which is an enum.
    /// </summary>
    [DispId(1745027077)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool CtlRightToLeft
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.RightToLeft;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.RightToLeft = value;
        }
    }

    [DispId(1745027075)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string EmptyPanelCaption
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmptyPanelCaption", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EmptyPanelCaption;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmptyPanelCaption", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EmptyPanelCaption = value;
        }
    }

    /// <summary>
    /// The int goes to the control unchanged; no range check happens here, so any value, including
    /// zero or a negative one, reaches the control.
    /// </summary>
    [DispId(1745027074)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int BarsToShow
    {

        get
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BarsToShow", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.BarsToShow;
        }
        set
        {
                 if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BarsToShow", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.BarsToShow = value;
        }
    }


    /// <summary>
    /// Custom accessors marked Synchronized lock on this instance, so add and remove calls from
    /// several threads cannot lose a delegate; adding to a null field creates a new delegate.
    /// </summary>
    public event __ShortcutBar_BarRightClickEventHandler BarRightClick
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onBarRightClickEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onBarRightClickEvent -= value;
        }
    }

    /// <summary>
    /// Same locked accessor pattern as BarRightClick, backed by onBarClickEvent.
    /// </summary>
    public event __ShortcutBar_BarClickEventHandler BarClick
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onBarClickEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onBarClickEvent -= value;
        }
    }

    /// <summary>
    /// Same locked accessor pattern, backed by onBarHoverEvent.
    /// </summary>
    public event __ShortcutBar_BarHoverEventHandler BarHover
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onBarHoverEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onBarHoverEvent -= value;
        }
    }

    /// <summary>
    /// Same locked accessor pattern, backed by onPanelResizeEvent.
    /// </summary>
    public event __ShortcutBar_PanelResizeEventHandler PanelResize
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onPanelResizeEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onPanelResizeEvent -= value;
        }
    }

    /// <summary>
    /// Uses the plain EventHandler type, so handlers receive EventArgs rather than a custom
    /// argument class.
    /// </summary>
    public event EventHandler ShowChevronMenu
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            onShowChevronMenuEvent += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            onShowChevronMenuEvent -= value;
        }
    }



    /// <summary>
    /// Method-style getter: it forwards to ocx.get_SelectedBar and returns the panel unchanged, and
    /// it reports MethodInvoke in the exception when ocx is null.
    /// </summary>
    public virtual global::OutlookShortcutBar.ShortcutPanel get_SelectedBar()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_SelectedBar", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        global::OutlookShortcutBar.ShortcutPanel ret = ocx.get_SelectedBar();
        return ret;
    }

    /// <summary>
    /// Both strings are passed by ref, so any change the control makes to them is visible to the
    /// caller afterward; the bool result is the control's own.
    /// </summary>
    public virtual bool LoadIconImageFromFile(ref string sFile, ref string sKey)
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("LoadIconImageFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool ret = ocx.LoadIconImageFromFile(ref sFile, ref sKey);
        return ret;
    }

    public virtual Image get_BackgroundPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_BackgroundPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_BackgroundPicture();
        // GetPictureFromIPicture turns the returned StdPicture into a System.Drawing Image; the
        // picture getters that follow repeat this exact pattern for the other images.
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_BarPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_BarPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_BarPicture();
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_BarHoverPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_BarHoverPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_BarHoverPicture();
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_BarSelectedPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_BarSelectedPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_BarSelectedPicture();
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_BarPressedPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_BarPressedPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_BarPressedPicture();
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_ToolbarPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_ToolbarPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_ToolbarPicture();
        return GetPictureFromIPicture(ret);
    }

    public virtual Image get_HeaderPicture()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_HeaderPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        stdole.StdPicture ret = ocx.get_HeaderPicture();
        return GetPictureFromIPicture(ret);
    }

    /// <summary>
    /// Returns the control's bool with no conversion.
    /// </summary>
    public virtual bool get_AutoHide()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("get_AutoHide", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool ret = ocx.get_AutoHide();
        return ret;
    }

    /// <summary>
    /// A void forward; it does nothing beyond the null check and the call.
    /// </summary>
    public virtual void ShowNavigationOptions()
    {
         if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException("ShowNavigationOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ShowNavigationOptions();
    }

    /// <summary>
    /// Builds the multicaster around this instance and connects it to the control's event interface
    /// through a ConnectionPointCookie. The connection uses ocx, so it depends on AttachInterfaces
    /// having set the field. Any exception is swallowed, which leaves the events unconnected so no
    /// handler ever runs, with no error raised.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            eventMulticaster = new AxShortcutBarEventMulticaster(this);
            cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(global::OutlookShortcutBar.__ShortcutBar));
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Ends the connection made by CreateSink. If cookie was never assigned, the call throws inside
    /// the try and the catch absorbs it, so DetachSink never propagates an exception.
    /// </summary>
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

    /// <summary>
    /// GetOcx returns the hosted object, and the cast gives the typed interface the wrappers use.
    /// If the cast throws, the exception is swallowed and ocx stays null, so later member calls
    /// throw InvalidActiveXStateException instead of failing here.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            this.ocx = (global::OutlookShortcutBar._ShortcutBar)this.GetOcx();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// The null check skips the call when no handler is subscribed; sender and arguments go to the
    /// handlers unchanged.
    /// </summary>
    internal void RaiseOnBarRightClick(object sender, __ShortcutBar_BarRightClickEvent e)
    {
        if (onBarRightClickEvent != null)
        {
            onBarRightClickEvent(sender, e);
        }
    }

    /// <summary>
    /// Same guarded invocation, for BarClick subscribers.
    /// </summary>
    internal void RaiseOnBarClick(object sender, __ShortcutBar_BarClickEvent e)
    {
        if (onBarClickEvent != null)
        {
            onBarClickEvent(sender, e);
        }
    }

    /// <summary>
    /// Same guarded invocation, for BarHover subscribers.
    /// </summary>
    internal void RaiseOnBarHover(object sender, __ShortcutBar_BarHoverEvent e)
    {
        if (onBarHoverEvent != null)
        {
            onBarHoverEvent(sender, e);
        }
    }

    /// <summary>
    /// Same guarded invocation, for PanelResize subscribers.
    /// </summary>
    internal void RaiseOnPanelResize(object sender, __ShortcutBar_PanelResizeEvent e)
    {
        if (onPanelResizeEvent != null)
        {
            onPanelResizeEvent(sender, e);
        }
    }

    /// <summary>
    /// Same guarded invocation, passing the plain EventArgs through as given.
    /// </summary>
    internal void RaiseOnShowChevronMenu(object sender, EventArgs e)
    {
        if (onShowChevronMenuEvent != null)
        {
            onShowChevronMenuEvent(sender,e);
        }
    }
}

/// <summary>
/// Carries the panel for a BarRightClick in a public field; the constructor stores whatever it is
/// given, null included, with no check.
/// </summary>
public class __ShortcutBar_BarRightClickEvent
{
    public global::OutlookShortcutBar.ShortcutPanel oPnl;

    public __ShortcutBar_BarRightClickEvent(global::OutlookShortcutBar.ShortcutPanel oPnl)
    {
        this.oPnl = oPnl;
    }
}

/// <summary>
/// Carries the panel for a BarClick, stored as given in a public field.
/// </summary>
public class __ShortcutBar_BarClickEvent
{
    public global::OutlookShortcutBar.ShortcutPanel oPnl;

    public __ShortcutBar_BarClickEvent(global::OutlookShortcutBar.ShortcutPanel oPnl)
    {
        this.oPnl = oPnl;
    }
}

/// <summary>
/// Carries the panel for a BarHover, stored as given in a public field.
/// </summary>
public class __ShortcutBar_BarHoverEvent
{
    public global::OutlookShortcutBar.ShortcutPanel oPnl;

    public __ShortcutBar_BarHoverEvent(global::OutlookShortcutBar.ShortcutPanel oPnl)
    {
        this.oPnl = oPnl;
    }
}

/// <summary>
/// Carries the single bool passed with a PanelResize, stored unchanged in the public bEnd field.
/// </summary>
public class __ShortcutBar_PanelResizeEvent
{
    public bool bEnd;

    public __ShortcutBar_PanelResizeEvent(bool bEnd)
    {
        this.bEnd = bEnd;
    }
}

}

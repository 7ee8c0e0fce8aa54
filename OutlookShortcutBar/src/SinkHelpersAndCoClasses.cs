/*
 * Declares the managed side of a COM control library. Two hidden sink classes receive COM events
 * and hand them to delegates. Three ComImport coclasses have extern members that the runtime
 * routes to the COM object. A ShortcutBar event arrives at a __ShortcutBar_SinkHelper method,
 * which calls the matching delegate field if one is set and otherwise drops the event. The
 * coclasses hold no managed state: their property and method calls, and event subscriptions on
 * ShortcutBarClass, are carried out by runtime interop rather than by code here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OutlookShortcutBar
{
	/// <summary>
	/// Hidden from type library browsers and exposing no class interface, so COM reaches it only
	/// through __OutlookContainer. This sink declares no handlers or delegate fields, so it has no
	/// events to forward.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __OutlookContainer_SinkHelper : __OutlookContainer
	{
		/// <summary>
		/// Cookie slot. The constructor sets it to zero and nothing in this file writes it again;
		/// it is public so code outside the class can record a value.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Internal constructor, so only code in this assembly can create the sink.
		/// </summary>
		internal __OutlookContainer_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	/// <summary>
	/// Receives the __ShortcutBar events and forwards each one to its own delegate field; a field
	/// left null means that event is ignored. There is one field per event, matching the five
	/// events that ShortcutBarClass declares.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ShortcutBar_SinkHelper : __ShortcutBar
	{
		/// <summary>
		/// Cookie slot, zero after construction; as in the container sink, nothing here assigns it
		/// later.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The delegate fields are public and read on each call, so replacing or clearing one takes
		/// effect on the next event. They start null.
		/// </summary>
		public __ShortcutBar_BarRightClickEventHandler m_BarRightClickDelegate;
		public __ShortcutBar_BarClickEventHandler m_BarClickDelegate;
		public __ShortcutBar_BarHoverEventHandler m_BarHoverDelegate;
		public __ShortcutBar_PanelResizeEventHandler m_PanelResizeDelegate;
		public __ShortcutBar_ShowChevronMenuEventHandler m_ShowChevronMenuDelegate;

		/// <summary>
		/// Invokes the handler with e by ref, so a handler that assigns a different ShortcutPanel
		/// changes this method's e. With no handler the call does nothing and e stays as passed.
		/// </summary>
		public void BarRightClick(ref ShortcutPanel e)
		{
			if (m_BarRightClickDelegate != null)
			{
				m_BarRightClickDelegate(ref e);
				return;
			}
		}

		public void BarClick(ref ShortcutPanel e)
		{
			if (m_BarClickDelegate != null)
			{
				m_BarClickDelegate(ref e);
				return;
			}
		}

		public void BarHover(ref ShortcutPanel e)
		{
			if (m_BarHoverDelegate != null)
			{
				m_BarHoverDelegate(ref e);
				return;
			}
		}

		/// <summary>
		/// A handler can set e to true or false, and the new value is written back through the ref
		/// parameter. With no handler, e is left untouched.
		/// </summary>
		public void PanelResize(ref bool e)
		{
			if (m_PanelResizeDelegate != null)
			{
				m_PanelResizeDelegate(ref e);
				return;
			}
		}

		/// <summary>
		/// The event carries no arguments, so the handler only learns that it fired.
		/// </summary>
		public void ShowChevronMenu()
		{
			if (m_ShowChevronMenuDelegate != null)
			{
				m_ShowChevronMenuDelegate();
				return;
			}
		}

		/// <summary>
		/// Clears every field explicitly to the same values the runtime gives fields by default, so
		/// a new sink forwards nothing until a delegate is assigned.
		/// </summary>
		internal __ShortcutBar_SinkHelper()
		{
			m_dwCookie = 0;
			m_BarRightClickDelegate = null;
			m_BarClickDelegate = null;
			m_BarHoverDelegate = null;
			m_PanelResizeDelegate = null;
			m_ShowChevronMenuDelegate = null;
		}
	}

	/// <summary>
	/// ComImport with this Guid means that constructing the class asks COM for the object with that
	/// CLSID, and no managed code runs for it. FControl marks it as a control. ComSourceInterfaces
	/// names __OutlookContainer as its event source, written as a null-terminated list.
	/// </summary>
	[ComImport]
	[Guid("2F330A59-407D-405F-8E13-6DC952FAD5A1")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("OutlookShortcutBar.__OutlookContainer\0\0")]
	public class OutlookContainerClass : _OutlookContainer, OutlookContainer, __OutlookContainer_Event
	{
		// Extern signatures
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-514)]
		public virtual extern bool get_Enabled();

		/// <summary>
		/// Getter and setter share DispId -514, the standard dispatch ID for Enabled, so late-bound
		/// callers see one property. The setter takes the value by ref, so callers must pass a
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-514)]
		public virtual extern void set_Enabled([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern eAlphaIconSizes get_IconSize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_IconSize([In] [Out] ref eAlphaIconSizes p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_IconKey();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_IconKey([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// -518 is the standard dispatch ID for Caption. The string crosses as a BSTR in both
		/// directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-518)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Caption();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-518)]
		public virtual extern void set_Caption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern bool get_AutoSizeControls();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_AutoSizeControls([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern int get_TopMargin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_TopMargin([In] [Out] ref int p0);
	}

	/// <summary>
	/// Created through COM by its CLSID, like OutlookContainerClass. Its event source is
	/// __ShortcutBar, the same interface that __ShortcutBar_SinkHelper implements.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("594BFDF9-C151-4B8A-8E6D-81967F749A39")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("OutlookShortcutBar.__ShortcutBar\0\0")]
	public class ShortcutBarClass : _ShortcutBar, ShortcutBar, __ShortcutBar_Event
	{
		/// <summary>
		/// The five events are extern, so adding or removing a handler is left to the runtime's COM
		/// event support. Their handler types match the delegate fields of
		/// __ShortcutBar_SinkHelper.
		/// </summary>
		public virtual extern event __ShortcutBar_BarRightClickEventHandler BarRightClick;
		public virtual extern event __ShortcutBar_BarClickEventHandler BarClick;
		public virtual extern event __ShortcutBar_BarHoverEventHandler BarHover;
		public virtual extern event __ShortcutBar_PanelResizeEventHandler PanelResize;
		public virtual extern event __ShortcutBar_ShowChevronMenuEventHandler ShowChevronMenu;

		// Extern signatures
		[DispId(1745027126)]
		public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Colours are unsigned 32-bit values here, as with BackColor, ForeColor and
		/// HeaderForeColor, and the class applies no conversion to them.
		/// </summary>
		[DispId(1745027125)]
		public virtual extern uint HoverColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Picture properties use get_/set_ method pairs instead of C# properties. Both halves
		/// share one DispId and marshal the StdPicture as a COM interface pointer, with the setter
		/// taking it by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_BackgroundPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027124)]
		public virtual extern void set_BackgroundPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_BarPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027123)]
		public virtual extern void set_BarPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_BarHoverPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027122)]
		public virtual extern void set_BarHoverPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_BarSelectedPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027121)]
		public virtual extern void set_BarSelectedPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_BarPressedPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027120)]
		public virtual extern void set_BarPressedPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_ToolbarPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027119)]
		public virtual extern void set_ToolbarPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_HeaderPicture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027118)]
		public virtual extern void set_HeaderPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);

		[DispId(1745027115)]
		public virtual extern bool ShowHeaderIcon { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027114)]
		public virtual extern bool ToolbarOnTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027113)]
		public virtual extern bool LockSplitter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027112)]
		public virtual extern bool Center { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Uses the same DispId -514 as the container's Enabled, but is written as a C# property,
		/// so callers assign it directly rather than through a ref setter.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		public virtual extern bool get_AutoHide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		public virtual extern void set_AutoHide([In] [Out] ref bool p0);

		/// <summary>
		/// Read-only: only a getter is declared, returning the panel collection as a COM interface.
		/// </summary>
		[DispId(1745027110)]
		public virtual extern ShortcutPanels ShortcutBarPanels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Takes and returns nothing; any effect happens inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern void ShowNavigationOptions();

		/// <summary>
		/// The font setters marshal the StdFont as an interface pointer, just as the getters do.
		/// </summary>
		[DispId(1745027085)]
		public virtual extern stdole.StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027084)]
		public virtual extern stdole.StdFont SelectedFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027083)]
		public virtual extern stdole.StdFont HeaderFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027082)]
		public virtual extern uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027080)]
		public virtual extern uint HeaderForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only: only a getter is declared, and it returns a 32-bit int.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern int hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1745027078)]
		public virtual extern bool Redraw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027077)]
		public virtual extern bool RightToLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// SelectedBar is a get_/set_ pair sharing one DispId. The setter takes the panel by ref
		/// and marshals it as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShortcutPanel get_SelectedBar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_SelectedBar([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel p0);

		[DispId(1745027075)]
		public virtual extern string EmptyPanelCaption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1745027074)]
		public virtual extern int BarsToShow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Both strings go by ref as BSTRs, so callers must pass variables. The bool result comes
		/// from the COM object and is returned unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		public virtual extern bool LoadIconImageFromFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sKey);
	}

	/// <summary>
	/// Created through COM by its CLSID. Unlike the other two coclasses, it declares no event
	/// source and no FControl flag.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47DF284D-B07E-49F7-9888-4323C26B71ED")]
	public class ShortcutPanelClass : _ShortcutPanel, ShortcutPanel
	{
		// Extern signatures
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Panel();

		/// <summary>
		/// get_Panel, let_Panel and set_Panel all use DispId 1745027077, so all three reach one
		/// property. Having both let_ and set_ gives two put forms for it, each passing the object
		/// by ref as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void let_Panel([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_Panel([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
	}
}

namespace OutlookShortcutBar
{
    using Microsoft.VisualBasic;
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("67B569B9-11B0-4505-9DED-858A7643E64C")]
    public interface __ShortcutBar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void BarRightClick([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void BarClick([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void BarHover([In, Out, MarshalAs(UnmanagedType.Interface)] ref ShortcutPanel oPnl);
        /// <summary>
        /// bEnd is passed by ref with In and Out, so a value a handler assigns is marshalled back
        /// to the native caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void PanelResize([In, Out] ref bool bEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void ShowChevronMenu();
    }
}

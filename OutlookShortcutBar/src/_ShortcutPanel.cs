namespace OutlookShortcutBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("955B59CB-96A3-41F1-8977-BC250F4A6A96")]
    public interface _ShortcutPanel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Panel();
        /// <summary>
        /// let_Panel and set_Panel are the Automation property-put and property-put-by-reference
        /// forms of the same property; both take the object by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        void let_Panel([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        void set_Panel([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
    }
}

namespace OutlookShortcutBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B891A9E8-CBCD-477F-9DBD-F8FDBC087A82")]
    public interface _ShortcutPanels
    {
        /// <summary>
        /// Key and KeyBefore are marshalled as VARIANTs, so their type is left to the native side.
        /// All four arguments are optional and passed by ref, and C# sends Type.Missing for an
        /// omitted object argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShortcutPanel Add([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Key, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object KeyBefore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sCaption, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string IconKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Clear();
        /// <summary>
        /// Unlike Add's key, Remove's Key has no Optional attribute, so it must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Key);
    }
}

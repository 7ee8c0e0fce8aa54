/*
 * Declares a class whose instances the runtime creates as a native COM object from the class GUID.
 * Its three extern methods have no managed body and are forwarded to that object, keeping the same
 * DispIds that _ShortcutPanels gives Add, Clear and Remove.
 */
namespace OutlookShortcutBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is produced, so the object is reached
    /// only through the interfaces it lists.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6B47F7D9-C5A6-415d-838B-1E58A435BDE8")]
    public class ShortcutPanelsClass : _ShortcutPanels, ShortcutPanels
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShortcutPanel Add([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Key, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object KeyBefore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sCaption, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string IconKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Key);
    }
}

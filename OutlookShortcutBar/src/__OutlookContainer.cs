namespace OutlookShortcutBar
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface of the container, dispatch-only. It declares no events; its GUID
    /// is the one __OutlookContainer_EventProvider looks up.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F57EAD72-1538-42FD-B9D1-5AC7B5DE8018")]
    public interface __OutlookContainer
    {
    }
}

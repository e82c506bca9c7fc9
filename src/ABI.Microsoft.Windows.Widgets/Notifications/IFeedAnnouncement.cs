/*
 * Calls the native IFeedAnnouncement interface through its raw vtable and exposes those calls as
 * the managed interface's properties. IFeedAnnouncementMethods holds one static getter and one
 * setter per property. Each reads ThisPtr from the object reference, calls a fixed vtable slot
 * with the Stdcall convention, turns a failing HRESULT into an exception, and converts the value
 * where its native form differs. Slots start at 6, after the three IUnknown and three IInspectable
 * methods, and run getter then setter in property order, so the property at index i uses slots 6 +
 * 2i and 7 + 2i. The internal IFeedAnnouncement interface is dynamically castable onto wrapper
 * objects; it implements each property by fetching the object reference registered for the public
 * interface and forwarding to these helpers.
 */
namespace ABI.Microsoft.Windows.Widgets.Notifications {
public static class IFeedAnnouncementMethods
{
    /// <summary>
    /// Same interface ID as the Guid attribute on the internal IFeedAnnouncement interface; the
    /// FeedAnnouncement marshalers use it to request this interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("b88e8c2c-d251-5344-acc2-8cf9ba07ec15");
    /// <summary>
    /// Slot 6 is the first method after IInspectable. The native side writes a string handle into
    /// __retval, and this caller is responsible for releasing it.
    /// </summary>
    public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // A failing HRESULT throws here, before any conversion takes place; the finally block
            // still runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, so finalization cannot release
            // the object behind ThisPtr while the call is still using it.
            global::System.GC.KeepAlive(_obj);
            // Copies the native string into a managed string, so the result stays valid after the
            // handle is released in the finally block.
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Runs both on success and after a thrown HRESULT, so the handle received from the
            // getter is released once on either path.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Slot 7 is the setter paired with getter slot 6; the string is pinned rather than handed over
    /// to the native side.
    /// </summary>
    public static unsafe void set_Id(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        // Pins the string's characters for the whole call, so the handle that GetAbi builds from
        // the pinned data stays valid until the native method returns.
        fixed (void* ___value = __value)
        {
            // GetAbi has to run inside the fixed block because the handle it produces refers to
            // the pinned memory.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    public static unsafe string get_PrimaryText(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 8 = 6 + 2 × 1, because PrimaryText is property index 1; ownership of the
            // returned handle is the same as in get_Id.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_PrimaryText(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    public static unsafe string get_SecondaryText(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 10 = 6 + 2 × 2 for SecondaryText.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_SecondaryText(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// The Uri arrives as a native object reference. ABI.System.Uri.FromAbi builds a System.Uri
    /// from it, and DisposeAbi in the finally block then releases the native reference.
    /// </summary>
    public static unsafe global::System.Uri get_LightModeIconUri(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Uri.FromAbi(__retval);
        }
        finally
        {
            global::ABI.System.Uri.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_LightModeIconUri(global::WinRT.IObjectReference _obj, global::System.Uri value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts as default so the finally block can dispose it even if CreateMarshaler2 throws
        // before the assignment.
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // Wraps the managed Uri as a native object that lives only for the duration of this
            // call.
            __value = global::ABI.System.Uri.CreateMarshaler2(value);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Released after the call returns or throws; by COM convention an input argument is
            // only borrowed for the call.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
    public static unsafe global::System.Uri get_DarkModeIconUri(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 14 = 6 + 2 × 4 for DarkModeIconUri, with the same ownership rules as the
            // light-mode getter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Uri.FromAbi(__retval);
        }
        finally
        {
            global::ABI.System.Uri.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_DarkModeIconUri(global::WinRT.IObjectReference _obj, global::System.Uri value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            __value = global::ABI.System.Uri.CreateMarshaler2(value);
            // Slot 15, the setter paired with getter slot 14; marshaling and cleanup are the same
            // as in set_LightModeIconUri.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
    public static unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor get_PrimaryTextColor(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor __retval = default;
        // The enum is passed by pointer with no conversion because it is marshaled as is. Nothing
        // is allocated, so no finally block is needed.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor*, int>**)ThisPtr)[16](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
    public static unsafe void set_PrimaryTextColor(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor value)
    {
        var ThisPtr = _obj.ThisPtr;
        // The enum value is passed by value, unchanged, in setter slot 17.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor, int>**)ThisPtr)[17](ThisPtr, value));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor get_SecondaryTextColor(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor __retval = default;
        // Slot 18 = 6 + 2 × 6 for SecondaryTextColor.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor*, int>**)ThisPtr)[18](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
    public static unsafe void set_SecondaryTextColor(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor, int>**)ThisPtr)[19](ThisPtr, value));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe string get_CustomAccessibilityText(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 20 = 6 + 2 × 7 for CustomAccessibilityText, with the same string ownership as
            // get_Id.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_CustomAccessibilityText(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            // Slot 21 is this property's setter, and the string is pinned only while the call
            // runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    public static unsafe bool get_IsSecondaryTextSubtle(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The native boolean is a single byte. Any nonzero byte reads as true, so both 1 and 255
        // give true.
        byte __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval != 0;
    }
    public static unsafe void set_IsSecondaryTextSubtle(global::WinRT.IObjectReference _obj, bool value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Always writes exactly 1 for true and 0 for false.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe bool get_ShowBadgeIfUserNotEngaged(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        byte __retval = default;
        // Slot 24 = 6 + 2 × 9 for ShowBadgeIfUserNotEngaged, using the same byte convention as
        // IsSecondaryTextSubtle.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval != 0;
    }
    public static unsafe void set_ShowBadgeIfUserNotEngaged(global::WinRT.IObjectReference _obj, bool value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(value ? 1 : 0)));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe global::System.DateTimeOffset get_ExpirationTime(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The native value is read into the ABI struct layout and converted to a managed
        // DateTimeOffset afterwards.
        global::ABI.System.DateTimeOffset __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[26](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return global::ABI.System.DateTimeOffset.FromAbi(__retval);
    }
    public static unsafe void set_ExpirationTime(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Converted to the ABI struct and passed by value before the call; nothing is allocated,
        // so nothing is cleaned up.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[27](ThisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::ABI.System.TimeSpan __retval = default;
        // Slot 28 = 6 + 2 × 11. Duration is the twelfth and last property, so its setter at slot
        // 29 is the highest slot used.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan*, int>**)ThisPtr)[28](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return global::ABI.System.TimeSpan.FromAbi(__retval);
    }
    public static unsafe void set_Duration(global::WinRT.IObjectReference _obj, global::System.TimeSpan value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Converted to the ABI TimeSpan layout and passed by value in slot 29.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan, int>**)ThisPtr)[29](ThisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
        global::System.GC.KeepAlive(_obj);
    }
}

/// <summary>
/// The runtime can use this interface's implementations when a wrapper object is cast to the public
/// IFeedAnnouncement interface.
/// </summary>
[global::System.Runtime.InteropServices.Guid("b88e8c2c-d251-5344-acc2-8cf9ba07ec15")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedAnnouncement : global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement
{
    /// <summary>
    /// Properties appear here alphabetically rather than in slot order; each accessor calls the
    /// helper for its own slot, so their order in this interface does not matter.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.CustomAccessibilityText
    {
        // Casting this to IWinRTObject and asking for the reference registered under the public
        // interface's type handle yields the IObjectReference whose ThisPtr the helper calls
        // through; this lookup happens again on every access.
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_CustomAccessibilityText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_CustomAccessibilityText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    global::System.Uri global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.DarkModeIconUri
    {
        // The Uri conversion and the release of the temporary native Uri both happen inside the
        // helpers.
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_DarkModeIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_DarkModeIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    global::System.TimeSpan global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.Duration
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_Duration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_Duration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    /// <summary>
    /// Conversion between DateTimeOffset and the ABI struct happens inside the helpers, so this
    /// accessor only forwards the value.
    /// </summary>
    global::System.DateTimeOffset global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.ExpirationTime
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_ExpirationTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_ExpirationTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.Id
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    /// <summary>
    /// The bool is carried as a byte by the helpers; this accessor passes the managed value through
    /// unchanged.
    /// </summary>
    bool global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.IsSecondaryTextSubtle
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_IsSecondaryTextSubtle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_IsSecondaryTextSubtle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    global::System.Uri global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.LightModeIconUri
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_LightModeIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_LightModeIconUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.PrimaryText
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_PrimaryText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_PrimaryText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    /// <summary>
    /// The enum crosses the boundary without conversion, so the getter and setter here only
    /// forward.
    /// </summary>
    global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.PrimaryTextColor
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_PrimaryTextColor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_PrimaryTextColor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.SecondaryText
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_SecondaryText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_SecondaryText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.SecondaryTextColor
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_SecondaryTextColor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_SecondaryTextColor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
    bool global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement.ShowBadgeIfUserNotEngaged
    {
        // As in every accessor here, the getter and the setter each fetch the object reference
        // separately rather than sharing one.
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_ShowBadgeIfUserNotEngaged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_ShowBadgeIfUserNotEngaged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement).TypeHandle), value);
    }
}}

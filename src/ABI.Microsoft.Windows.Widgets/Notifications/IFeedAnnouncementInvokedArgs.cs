/*
 * Reads the four properties of a native feed-announcement-invoked arguments object through its COM
 * vtable and returns them as managed values: feed provider definition id, feed definition id and
 * announcement id from slots 6 to 8, and the action kind from slot 9. The static methods class
 * makes the raw calls. Each method takes an object reference, calls one slot on its interface
 * pointer, turns a failing HRESULT into an exception and converts the result. The internal
 * interface is the implementation the runtime attaches when a projected WinRT object is cast to
 * the public interface, and each property forwards to the matching static method. No state is kept
 * between calls.
 */
namespace ABI.Microsoft.Windows.Widgets.Notifications {
public static class IFeedAnnouncementInvokedArgsMethods
{
    /// <summary>
    /// Identifier of the native interface. It equals the Guid attribute on the internal interface
    /// below, and the two must change together.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("70a48d98-323d-5f19-a1e1-b63fe36edbf2");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        // Slots 0 to 5 of every WinRT interface vtable belong to IUnknown and IInspectable, so
        // this interface's first method sits at slot 6. The slot numbers must follow the native
        // method order.
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call has returned, so finalization
            // cannot release the pointer the call is still using.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // The returned string handle belongs to the caller and is released here, both after a
            // successful conversion and when the HRESULT check throws.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_AnnouncementId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind get_ActionKind(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The enum crosses the boundary as its plain underlying value, so this getter needs no
        // conversion and no try/finally, unlike the string getters.
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind*, int>**)ThisPtr)[9](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
}

[global::System.Runtime.InteropServices.Guid("70a48d98-323d-5f19-a1e1-b63fe36edbf2")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedAnnouncementInvokedArgs : global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs
{
    /// <summary>
    /// GetObjectReferenceForType returns the object's reference for the public interface type,
    /// which is the pointer the static method's vtable call needs.
    /// </summary>
    global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs.ActionKind => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_ActionKind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs.AnnouncementId => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_AnnouncementId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs).TypeHandle));
}}

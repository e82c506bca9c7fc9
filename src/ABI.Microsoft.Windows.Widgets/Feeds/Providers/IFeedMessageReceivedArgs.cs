/*
 * Reads the three string properties of a feed message event argument from its native WinRT
 * interface. Each static reader takes an object reference and calls one vtable slot. It turns the
 * returned HSTRING into a managed string and frees the native string in a finally block. The
 * internal interface maps the projected properties onto those readers, so a native object cast to
 * the projected interface is served by this code.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedMessageReceivedArgsMethods
{
    /// <summary>
    /// Identifies the native interface; the internal interface below carries the same GUID, so the
    /// two must change together.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("4ed6ecf9-4c74-5a0b-ae04-bef6dd776f8a");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts at default so the finally block sees a defined handle whether or not the native
        // call wrote one.
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the reference alive until the call has returned, so finalization cannot
            // release the native pointer taken above while it is in use.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slots 6, 7 and 8 follow the declaration order of the native interface; swapping an
            // index reads the wrong property.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_Message(global::WinRT.IObjectReference _obj)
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
}

/// <summary>
/// Lets the runtime treat a WinRT object as the projected interface and routes each property to the
/// matching reader. Every access queries a fresh object reference and calls native code, so nothing
/// is cached.
/// </summary>
[global::System.Runtime.InteropServices.Guid("4ed6ecf9-4c74-5a0b-ae04-bef6dd776f8a")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedMessageReceivedArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs
{
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs.Message => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgsMethods.get_Message(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs).TypeHandle));
}}

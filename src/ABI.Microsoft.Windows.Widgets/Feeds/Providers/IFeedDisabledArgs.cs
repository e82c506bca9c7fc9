/*
 * Reads the provider definition ID and feed definition ID from a native feed-disabled argument
 * object. Each static getter calls one vtable slot, converts the returned native string and frees
 * it in a finally block. The internal interface forwards the projected properties to these getters
 * when a WinRT object is cast to it at run time.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedDisabledArgsMethods
{
    /// <summary>
    /// Must agree with the Guid attribute on the interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("95300612-aca7-53c0-9cf6-d803689132c1");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 follows the three IUnknown and three IInspectable slots and returns the
            // provider definition ID.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Releases the native string on both normal and exceptional exit.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 7 holds the feed definition ID. Both getters share a signature, so only the
            // index separates them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("95300612-aca7-53c0-9cf6-d803689132c1")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedDisabledArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs
{
    /// <summary>
    /// Properties look up the object reference for this interface's type handle, so the call uses
    /// this IID's pointer.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs).TypeHandle));
}}

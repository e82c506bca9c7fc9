/*
 * Reads the provider definition ID and feed definition ID from a native feed-enabled argument
 * object. Each static getter makes one vtable call, turns the native string into a managed one and
 * frees the native copy in finally. The internal interface routes the projected properties to
 * these getters when a WinRT object is dynamically cast to it.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedEnabledArgsMethods
{
    /// <summary>
    /// Matches the Guid attribute on the interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("eff4b2d7-7347-5969-a77d-cac433f0fdae");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first slot after IUnknown and IInspectable and yields the provider
            // definition ID.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Frees the native string even if the HRESULT check threw.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 7 gives the feed definition ID. Swapping the indices would swap the two results
            // silently.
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

[global::System.Runtime.InteropServices.Guid("eff4b2d7-7347-5969-a77d-cac433f0fdae")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedEnabledArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs
{
    /// <summary>
    /// Each property resolves the object reference for this interface's type handle before calling
    /// its getter.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs).TypeHandle));
}}

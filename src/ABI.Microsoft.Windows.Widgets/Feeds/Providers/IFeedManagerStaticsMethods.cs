/*
 * Fetches the default feed manager through a WinRT statics interface by calling its first own
 * vtable slot, then wraps the returned pointer as a managed object.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedManagerStaticsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("4baf5174-77d6-5e2a-94ea-4f14ccdb1f2c");
    public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager GetDefault(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 comes right after the six IUnknown and IInspectable slots, and a failing
            // HRESULT throws here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.DisposeAbi(__retval);
        }
    }
}}

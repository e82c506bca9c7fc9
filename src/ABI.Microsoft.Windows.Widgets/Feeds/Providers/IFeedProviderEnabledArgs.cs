/*
 * Reads the provider definition id from a feed-provider-enabled event argument. It calls the first
 * own vtable slot, copies the HSTRING result into a managed string and releases the native string
 * in a finally block. The internal interface forwards the projected property to this reader.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedProviderEnabledArgsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("821fc9af-0de6-5a9b-9ae6-e179117b40e4");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the only method slot used here; if the HRESULT signals failure, this line
            // throws and nothing is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("821fc9af-0de6-5a9b-9ae6-e179117b40e4")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedProviderEnabledArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgs
{
    /// <summary>
    /// Each read makes a new native call through the object reference for this interface.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgs).TypeHandle));
}}

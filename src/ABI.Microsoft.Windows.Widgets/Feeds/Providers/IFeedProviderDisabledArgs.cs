/*
 * Reads the provider definition id from a feed-provider-disabled event argument. The static reader
 * calls vtable slot 6, converts the returned HSTRING to a managed string and frees it afterwards.
 * The internal interface routes the projected property to that reader.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedProviderDisabledArgsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("19b65aec-e01d-5e8c-ab5f-324212e7cd30");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // A failing HRESULT throws before any conversion, and the finally block still disposes
            // the handle, which keeps its default value.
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

[global::System.Runtime.InteropServices.Guid("19b65aec-e01d-5e8c-ab5f-324212e7cd30")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedProviderDisabledArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgs
{
    /// <summary>
    /// Looks up the object reference for this interface on every read, so each access crosses into
    /// native code.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgs).TypeHandle));
}}

/*
 * Reads three strings from a native error-reported argument object: the provider definition ID,
 * the feed definition ID and the error JSON. Each static getter calls its vtable slot, throws on a
 * failing HRESULT, copies the returned native string and frees it in finally. The internal
 * interface maps the projected properties to those getters when a WinRT object is cast to it at
 * run time.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedErrorInfoReportedArgsMethods
{
    /// <summary>
    /// Same identity as the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("62de018c-161e-52d0-9dbe-aec106fb6600");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first interface method past IUnknown's three and IInspectable's three
            // slots.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the reference alive until the native call has finished using its pointer.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Releases the native string on every exit path.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 7 returns the feed definition ID. The getters differ only by index, so each
            // index decides which string comes back.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_ErrorJson(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 8, the third interface method, returns the error JSON text.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Frees the native string after FromAbi has copied it, or if the call threw.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("62de018c-161e-52d0-9dbe-aec106fb6600")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedErrorInfoReportedArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs
{
    /// <summary>
    /// Each property fetches the object reference for this interface's type handle, so the getter
    /// calls through this IID's pointer.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs.ErrorJson => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgsMethods.get_ErrorJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs).TypeHandle));
}}

/*
 * Reads the three string properties of an analytics-reported argument object from its native
 * interface: provider definition ID, feed definition ID and the analytics JSON. Every static
 * getter follows the same sequence: call a vtable slot, throw on a failing HRESULT, copy the
 * native string, then free it in finally. The internal interface routes each projected property to
 * its getter when a WinRT object is cast to that interface dynamically.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedAnalyticsInfoReportedArgsMethods
{
    /// <summary>
    /// Matches the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("3c0e3d65-ed47-5b8a-b650-39a7edf18942");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first method after IUnknown's three and IInspectable's three slots.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds the reference alive across the native call so its pointer is not released
            // before the call returns.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Frees the native string whether the getter returns normally or throws.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 7 returns the feed definition ID. The three getters differ only in slot index,
            // so the indices decide which string each returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_AnalyticsJson(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 8, the third interface method, returns the analytics JSON text.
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

[global::System.Runtime.InteropServices.Guid("3c0e3d65-ed47-5b8a-b650-39a7edf18942")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedAnalyticsInfoReportedArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs
{
    /// <summary>
    /// Each property obtains the object reference for this interface's type handle before calling
    /// the static getter.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs.AnalyticsJson => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgsMethods.get_AnalyticsJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs).TypeHandle));
}}

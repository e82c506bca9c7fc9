/*
 * Reads a native widget-analytics-info-reported arguments object: the widget context from vtable
 * slot 6 and the analytics JSON string from slot 7. The static methods do the raw calls and
 * conversions. The internal interface is attached to projected objects cast to the public
 * interface and forwards the AnalyticsJson property.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetAnalyticsInfoReportedArgsMethods
{
    /// <summary>
    /// Same identifier as the Guid attribute below; the two must stay equal.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("1d9e5fb5-2bce-5350-87b1-d63199526639");
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetContext get_WidgetContext(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(__retval);
        }
        finally
        {
            // Releases the native context reference after FromAbi has used it, and also when the
            // HRESULT check throws.
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_AnalyticsJson(global::WinRT.IObjectReference _obj)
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
}

[global::System.Runtime.InteropServices.Guid("1d9e5fb5-2bce-5350-87b1-d63199526639")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetAnalyticsInfoReportedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgs
{
    /// <summary>
    /// The string is fetched from native code on every read; nothing is cached.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgs.AnalyticsJson => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.get_AnalyticsJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgs).TypeHandle));
}}

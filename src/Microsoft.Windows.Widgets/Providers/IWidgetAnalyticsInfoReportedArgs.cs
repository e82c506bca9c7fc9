/*
 * Widget-side analytics args holding only AnalyticsJson. Unlike the feed analytics args, they
 * carry no definition IDs.
 */
namespace Microsoft.Windows.Widgets.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("1D9E5FB5-2BCE-5350-87B1-D63199526639")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    interface IWidgetAnalyticsInfoReportedArgs
    {
        global::System.String AnalyticsJson { get; }
    }
}

/*
 * Read-only args for an analytics report: the report as a JSON string, plus the feed and provider
 * definition IDs it concerns. Its ContractVersion value is higher than that of the enable and
 * disable args.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("3C0E3D65-ED47-5B8A-B650-39A7EDF18942")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnalyticsInfoReportedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedAnalyticsInfoReportedArgs
    {
        global::System.String AnalyticsJson { get; }
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

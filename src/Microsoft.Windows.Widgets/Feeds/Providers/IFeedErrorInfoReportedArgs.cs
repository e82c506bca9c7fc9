/*
 * Read-only args for an error report. ErrorJson holds the report text and the two IDs name the
 * feed and provider involved; the shape matches the analytics args, with ErrorJson in place of
 * AnalyticsJson.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("62DE018C-161E-52D0-9DBE-AEC106FB6600")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedErrorInfoReportedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedErrorInfoReportedArgs
    {
        global::System.String ErrorJson { get; }
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

/*
 * Declares a Windows Runtime callback interface with one method, which receives analytics
 * information reported for a feed provider.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("F6885791-3085-4BD7-9CB1-4F1354C3A687")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedProviderAnalytics
    {
        /// <summary>
        /// Receives the reported details through a FeedAnalyticsInfoReportedArgs argument.
        /// </summary>
        void OnAnalyticsInfoReported(FeedAnalyticsInfoReportedArgs args);
    }
}

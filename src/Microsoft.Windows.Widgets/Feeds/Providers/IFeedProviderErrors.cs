/*
 * Declares a Windows Runtime callback interface with one method, which receives error information
 * reported for a feed provider.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("6611E00A-D86C-49A3-9381-B7DA67EE62DC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedProviderErrors
    {
        /// <summary>
        /// Receives the error details through a FeedErrorInfoReportedArgs argument.
        /// </summary>
        void OnErrorInfoReported(FeedErrorInfoReportedArgs args);
    }
}

/*
 * Declares a Windows Runtime interface for querying the enabled feed providers and for setting
 * custom query parameters.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("87DF6A84-15AA-45CB-8911-5CAFAB57F723")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    public interface IFeedManager
    {
        /// <summary>
        /// Returns the providers as an array of FeedProviderInfo.
        /// </summary>
        FeedProviderInfo[] GetEnabledFeedProviders();
        void SetCustomQueryParameters(CustomQueryParametersUpdateOptions options);
    }
}

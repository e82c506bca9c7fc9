/*
 * Declares the Windows Runtime callbacks a feed provider receives: feeds and providers being
 * enabled or disabled, and requests for custom query parameters.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// The GUID and the ABI helper type let this interface be marshaled; the contract version marks
    /// where it appears.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("7293A12B-0329-458D-AC25-5332BE478FDE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    public interface IFeedProvider
    {
        void OnCustomQueryParametersRequested(CustomQueryParametersRequestedArgs args);
        void OnFeedDisabled(FeedDisabledArgs args);
        void OnFeedEnabled(FeedEnabledArgs args);
        void OnFeedProviderDisabled(FeedProviderDisabledArgs args);
        void OnFeedProviderEnabled(FeedProviderEnabledArgs args);
    }
}

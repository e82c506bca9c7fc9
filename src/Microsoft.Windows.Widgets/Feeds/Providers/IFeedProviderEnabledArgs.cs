/*
 * Provider-level enable args holding only the provider definition ID; it is the counterpart of the
 * disabled args and has its own GUID.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("821FC9AF-0DE6-5A9B-9AE6-E179117B40E4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface IFeedProviderEnabledArgs
    {
        global::System.String FeedProviderDefinitionId { get; }
    }
}

/*
 * Read-only args for a provider-level disable notification. Unlike the feed-level args, it carries
 * only the provider definition ID and no feed ID.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("19B65AEC-E01D-5E8C-AB5F-324212E7CD30")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface IFeedProviderDisabledArgs
    {
        global::System.String FeedProviderDefinitionId { get; }
    }
}

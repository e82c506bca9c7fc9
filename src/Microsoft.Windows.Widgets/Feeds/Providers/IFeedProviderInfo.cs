/*
 * Read-only description of one feed provider definition: its ID and an array of the feed
 * definition IDs listed as enabled for it.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("73C37049-3C03-5896-8532-F9DFDAEB723F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface IFeedProviderInfo
    {
        global::System.String[] EnabledFeedDefinitionIds { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

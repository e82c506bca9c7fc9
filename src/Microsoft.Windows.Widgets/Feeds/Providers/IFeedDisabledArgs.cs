/*
 * Read-only args naming the feed and the feed provider definition that a disable notification
 * refers to. It has the same two IDs as the enabled args, under a different GUID.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("95300612-ACA7-53C0-9CF6-D803689132C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedDisabledArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface IFeedDisabledArgs
    {
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

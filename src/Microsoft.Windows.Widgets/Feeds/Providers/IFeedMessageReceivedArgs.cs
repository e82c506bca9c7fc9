/*
 * Read-only args for a received message: the message text, and the feed and provider definition
 * IDs it came with. These are the same three strings that IFeedManager2.SendMessageToContent takes
 * as parameters.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("4ED6ECF9-4C74-5A0B-AE04-BEF6DD776F8A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedMessageReceivedArgs
    {
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
        global::System.String Message { get; }
    }
}

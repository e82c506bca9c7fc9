/*
 * Public interface with two void calls, each addressing one feed by its provider and feed
 * definition IDs: one sends a string message, the other passes a FeedAnnouncement.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("5838300A-A069-455D-9943-BA078ADA00D8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedManager2
    {
        void SendMessageToContent(string feedProviderDefinitionId, string feedDefinitionId, string message);
        /// <summary>
        /// Returns nothing, so the caller gets no result saying whether the announcement was shown.
        /// </summary>
        void TryShowAnnouncement(string feedProviderDefinitionId, string feedDefinitionId, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement announcement);
    }
}

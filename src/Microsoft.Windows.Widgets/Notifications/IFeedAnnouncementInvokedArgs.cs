/*
 * Read-only args reporting an action on an announcement. ActionKind says whether it was shown or
 * engaged, and three IDs name the announcement, the feed and the provider; the feed and provider
 * IDs are the same strings TryShowAnnouncement takes.
 */
namespace Microsoft.Windows.Widgets.Notifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("70A48D98-323D-5F19-A1E1-B63FE36EDBF2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedAnnouncementInvokedArgs
    {
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind ActionKind { get; }
        global::System.String AnnouncementId { get; }
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

/*
 * Settable description of one announcement: its ID, primary and secondary text with their colors,
 * per-theme icons, accessibility text, timing and badge behaviour.
 * IFeedManager2.TryShowAnnouncement takes the FeedAnnouncement type for one feed.
 */
namespace Microsoft.Windows.Widgets.Notifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("B88E8C2C-D251-5344-ACC2-8CF9BA07EC15")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedAnnouncement
    {
        global::System.String CustomAccessibilityText { get; set; }
        /// <summary>
        /// There are separate icon URIs for dark mode and light mode, so each theme can have its
        /// own image.
        /// </summary>
        global::System.Uri DarkModeIconUri { get; set; }
        /// <summary>
        /// Duration is a length of time, while ExpirationTime below is a point in time with a UTC
        /// offset.
        /// </summary>
        global::System.TimeSpan Duration { get; set; }
        global::System.DateTimeOffset ExpirationTime { get; set; }
        global::System.String Id { get; set; }
        global::System.Boolean IsSecondaryTextSubtle { get; set; }
        global::System.Uri LightModeIconUri { get; set; }
        global::System.String PrimaryText { get; set; }
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor PrimaryTextColor { get; set; }
        global::System.String SecondaryText { get; set; }
        global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor SecondaryTextColor { get; set; }
        global::System.Boolean ShowBadgeIfUserNotEngaged { get; set; }
    }
}

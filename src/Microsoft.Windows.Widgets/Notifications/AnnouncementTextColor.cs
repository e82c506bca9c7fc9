/*
 * Int-backed color choices for announcement text, numbered 0 to 6 with Default at 0.
 * IFeedAnnouncement uses it for both primary and secondary text, so the values must not be
 * renumbered.
 */
namespace Microsoft.Windows.Widgets.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.Widgets")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public enum AnnouncementTextColor : int
    {
        Default = 0,
        Dark = 1,
        Light = 2,
        Accent = 3,
        Good = 4,
        Warning = 5,
        Attention = 6,
    }
}

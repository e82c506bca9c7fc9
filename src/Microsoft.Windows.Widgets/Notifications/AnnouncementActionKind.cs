/*
 * Int-backed enum for what happened to an announcement. The values cross the boundary as plain
 * ints, so Shown must stay 0 and Engaged 1.
 */
namespace Microsoft.Windows.Widgets.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.Widgets")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public enum AnnouncementActionKind : int
    {
        Shown = 0,
        Engaged = 1,
    }
}

/*
 * Declares a Windows Runtime callback interface with one method, which receives the arguments of
 * an invoked feed announcement.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// These attributes give the interface its runtime identity: the metadata name, a fixed
    /// interface GUID, its ABI helper type and the contract version where it appears.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("5D44AE2A-072C-4DF9-9FE5-34D5D2E9FF63")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedAnnouncementInvokedTarget
    {
        void OnAnnouncementInvoked(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs args);
    }
}

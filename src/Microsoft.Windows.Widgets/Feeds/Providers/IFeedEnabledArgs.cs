/*
 * Read-only args naming the feed definition and feed provider definition for an enable
 * notification. The Guid attribute, not the name, identifies it across the native boundary, so it
 * must stay unchanged.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("EFF4B2D7-7347-5969-A77D-CAC433F0FDAE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedEnabledArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface IFeedEnabledArgs
    {
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

/*
 * Declares a Windows Runtime callback interface with one method, which receives messages sent to a
 * feed provider.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("60C2442A-4C9D-4880-BA26-CACA9E567DD4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedProviderMessage
    {
        /// <summary>
        /// Receives the message through a FeedMessageReceivedArgs argument.
        /// </summary>
        void OnMessageReceived(FeedMessageReceivedArgs args);
    }
}

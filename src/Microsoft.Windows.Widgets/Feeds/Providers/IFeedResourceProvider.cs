/*
 * Declares a Windows Runtime callback interface with one method, which receives resource requests
 * for a feed provider.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("E1B6266D-88A0-416C-9440-E341CB047CD3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public interface IFeedResourceProvider
    {
        /// <summary>
        /// Receives the request through a FeedResourceRequestedArgs argument.
        /// </summary>
        void OnResourceRequested(FeedResourceRequestedArgs args);
    }
}

/*
 * Args for a resource request, naming the feed and provider definitions involved.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("360EB709-0BC9-52C1-9C70-3C7D413173D8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedResourceRequestedArgs
    {
        /// <summary>
        /// Returns a Windows Runtime Deferral, which lets a handler finish its work after the
        /// callback returns and signal the end by calling Complete.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::System.String FeedDefinitionId { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

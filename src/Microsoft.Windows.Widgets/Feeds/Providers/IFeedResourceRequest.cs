/*
 * Describes an outgoing feed resource request. Uri is read-only, while Method, Headers and Content
 * all have setters, so code holding the request can change everything except its target.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("E62E479C-E21F-5863-B4C9-DF1BE2227981")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedResourceRequest
    {
        global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; set; }
        global::Windows.Foundation.Collections.StringMap Headers { get; set; }
        global::System.String Method { get; set; }
        global::System.String Uri { get; }
    }
}

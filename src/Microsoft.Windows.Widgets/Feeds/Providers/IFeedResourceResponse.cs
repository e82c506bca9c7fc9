/*
 * Describes a feed resource response. The status code, reason phrase and body stream are
 * read-only, and only Headers has a setter. Headers is a sequence of string pairs, the shape that
 * the key-value iterable helpers in the generic initializers handle.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("F831824E-7AEF-53FC-B7EE-32ADE675A3AD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    interface IFeedResourceResponse
    {
        global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; }
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> Headers { get; set; }
        global::System.String ReasonPhrase { get; }
        global::System.Int32 StatusCode { get; }
    }
}

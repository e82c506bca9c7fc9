/*
 * Read-only pair of strings: a feed provider definition ID and the custom query parameters for it.
 * WindowsRuntimeHelperType points at the ABI type that marshals it.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("753F1177-4909-568A-B070-98A3139205EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface ICustomQueryParametersUpdateOptions
    {
        global::System.String CustomQueryParameters { get; }
        global::System.String FeedProviderDefinitionId { get; }
    }
}

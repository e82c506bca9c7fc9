/*
 * Read-only args for a custom query parameters request, carrying only the feed provider definition
 * ID. The Guid attribute gives the identity used to query this interface on native objects.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("DC2B0CD8-7936-5346-9371-B21484C7D859")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    interface ICustomQueryParametersRequestedArgs
    {
        global::System.String FeedProviderDefinitionId { get; }
    }
}

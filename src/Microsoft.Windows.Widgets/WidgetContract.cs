/*
 * Empty enum naming the contract; 589824 is 0x90000, version 9.
 */
namespace Microsoft.Windows.Widgets
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.Widgets")]
    [global::Windows.Foundation.Metadata.ContractVersion(589824u)]
    public enum WidgetContract
    {
    }
}

/*
 * Read-only args for an action invoked on a widget: a verb, data and custom state, all strings.
 * Its ContractVersion value matches WidgetSize's and is the lowest in this set.
 */
namespace Microsoft.Windows.Widgets.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::System.Runtime.InteropServices.Guid("C593CC57-04B9-52CA-88AD-46FEA21EA340")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetActionInvokedArgs
    {
        global::System.String CustomState { get; }
        global::System.String Data { get; }
        global::System.String Verb { get; }
    }
}

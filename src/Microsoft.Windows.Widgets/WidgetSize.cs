/*
 * Int-backed widget sizes: Small 0, Medium 1, Large 2. The values pass across the boundary as
 * ints, so the numbering must not change.
 */
namespace Microsoft.Windows.Widgets
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.Widgets")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::Microsoft.Windows.Widgets.WidgetSize>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public enum WidgetSize : int
    {
        Small = 0,
        Medium = 1,
        Large = 2,
    }
}

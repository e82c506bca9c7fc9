/*
 * Extends the manager contract with one method that sends a string message to a widget's content,
 * addressed by the widget's id. It is a separate interface with its own interface id.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("55C65A27-8845-406C-9EE1-1E79F0556BEF")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetManager2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetManager2
    {
        void SendMessageToContent(string widgetId, string message);
    }
}

/*
 * Declares a public callback interface with one method that receives WidgetMessageReceivedArgs, so
 * a provider can take incoming messages. Its attributes give it its own interface id and ABI
 * helper type.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("EA4DC186-9E24-4B35-A5EF-A9F5DF72D6AC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetProviderMessage
    {
        void OnMessageReceived(WidgetMessageReceivedArgs args);
    }
}

/*
 * Declares a public callback interface whose single method receives WidgetResourceRequestedArgs,
 * so a provider can answer resource requests. Its attributes give it its own interface id, ABI
 * helper and contract version.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("DCF328C0-012C-40F5-BB28-3A1C714D027D")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetResourceProvider
    {
        void OnResourceRequested(WidgetResourceRequestedArgs args);
    }
}

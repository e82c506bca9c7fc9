/*
 * Declares a public callback interface with one method that receives
 * WidgetAnalyticsInfoReportedArgs, so a provider can take analytics reports. Its attributes give
 * it its own interface id and ABI helper type.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("661985A5-D187-482D-9EEF-6FDA05D21845")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public interface IWidgetProviderAnalytics
    {
        void OnAnalyticsInfoReported(WidgetAnalyticsInfoReportedArgs args);
    }
}

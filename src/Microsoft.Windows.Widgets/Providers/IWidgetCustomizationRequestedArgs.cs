/*
 * Declares the WinRT interface for customization-request arguments, which exposes one read-only
 * custom-state string. The attributes link it to its interface id, its ABI helper type and a
 * contract version.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("41DEA311-DD9B-5B8B-B493-3A30552116B8")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    interface IWidgetCustomizationRequestedArgs
    {
        public string CustomState { get; }
    }
}

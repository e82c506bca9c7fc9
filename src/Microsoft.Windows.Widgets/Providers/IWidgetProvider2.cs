/*
 * Adds one callback to the provider contract, which is invoked with a
 * WidgetCustomizationRequestedArgs object. As a separate interface with its own interface id, it
 * can be implemented alongside IWidgetProvider.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("38C3A963-DD93-479D-9276-04BF84EE1816")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProvider2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public interface IWidgetProvider2
    {
        void OnCustomizationRequested(WidgetCustomizationRequestedArgs customizationRequestedArgs);
    }
}

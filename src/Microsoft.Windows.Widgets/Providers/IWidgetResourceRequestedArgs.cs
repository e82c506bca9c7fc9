/*
 * Declares the single method of the request arguments, GetDeferral, which returns a
 * Windows.Foundation.Deferral. A handler can hold the deferral while it works asynchronously and
 * call its Complete method when it is finished.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2BB30F4D-0166-58E3-AAF6-31B2AE970BCD")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceRequestedArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
    }
}

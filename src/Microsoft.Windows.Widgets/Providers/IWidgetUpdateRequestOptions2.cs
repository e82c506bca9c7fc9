/*
 * Adds IsPlaceholderContent to the update options as a nullable bool. It therefore has three
 * states: true, false, or null, where null leaves the flag without a value.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("77C4EFC4-38F3-57A5-ABA1-F83F257B899E")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 589824u)]
    interface IWidgetUpdateRequestOptions2
    {
        public bool? IsPlaceholderContent { get; set; }
    }
}

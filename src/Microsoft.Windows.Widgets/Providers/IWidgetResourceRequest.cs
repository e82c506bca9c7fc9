/*
 * Describes a resource request over WinRT. The target Uri is read-only, while Method and the
 * Content stream reference can be reassigned. Headers has only a getter, but because it is an
 * IDictionary, its entries can still be changed through it.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("113D249F-82D9-57CB-8CEA-9A5291F2FE22")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceRequest
    {
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; set; }
        public global::System.Collections.Generic.IDictionary<string, string> Headers { get; }
        public string Method { get; set; }
        public string Uri { get; }
    }
}

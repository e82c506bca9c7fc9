/*
 * Describes a resource response over WinRT through read-only properties: an integer status code, a
 * reason phrase, a header dictionary and a content stream reference. Unlike the request interface,
 * no property here has a setter.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("03A2D32C-2E9E-54A3-B084-1479D5060F80")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceResponse
    {
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; }
        public global::System.Collections.Generic.IDictionary<string, string> Headers { get; }
        public string ReasonPhrase { get; }
        public int StatusCode { get; }
    }
}

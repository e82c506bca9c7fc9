/*
 * Describes the options passed to an update call. The target WidgetId is read-only, while
 * CustomState, Data and Template are settable strings that carry the new content.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("B09CA8F7-7424-5687-BAAF-7DD6FA639672")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetUpdateRequestOptions
    {
        public string CustomState { get; set; }
        public string Data { get; set; }
        public string Template { get; set; }
        public string WidgetId { get; }
    }
}

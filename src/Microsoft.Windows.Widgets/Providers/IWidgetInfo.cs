/*
 * Declares the read-only view of a widget's stored content over WinRT: the custom state, data and
 * template strings, plus the time of the last update as a DateTimeOffset. The attributes connect
 * it to its interface id and ABI helper.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("CEA11F42-A020-5DB5-89E2-B7DECE4AE5CB")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfo))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetInfo
    {
        public string CustomState { get; }
        public string Data { get; }
        public global::System.DateTimeOffset LastUpdateTime { get; }
        public string Template { get; }
    }
}

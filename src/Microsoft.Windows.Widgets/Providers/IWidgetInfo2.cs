/*
 * Adds a single read-only flag, IsPlaceholderContent, to the widget info contract. It is a
 * separate interface with its own interface id and a higher contract version.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("081B0A6F-D784-5408-BB29-252FEF2926D4")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfo2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 589824u)]
    interface IWidgetInfo2
    {
        public bool IsPlaceholderContent { get; }
    }
}

/*
 * Declares the WinRT interface for context-change event arguments, which exposes a single
 * read-only WidgetContext. The attributes bind it to its interface id and its ABI marshalling
 * helper.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2C226D54-2252-576B-A197-370B28D25C2F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetContextChangedArgs
    {
        public WidgetContext WidgetContext { get; }
    }
}

/*
 * Declares the static side of the update options as one read-only string, UnsetValue. As a
 * separate statics interface, it is reached through the class's activation factory rather than
 * through an instance.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("4645B5E3-D332-5D11-82F0-3607E5DF6018")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStatics))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetUpdateRequestOptionsStatics
    {
        public string UnsetValue { get; }
    }
}

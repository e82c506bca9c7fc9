/*
 * Declares the read-only state of one widget instance over WinRT: its definition id, its own id,
 * whether it is active, and its size. The attributes tie the interface to its interface id and its
 * ABI helper type.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("903C518B-40BC-5BC6-88F7-AF9D81C0CDC1")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContext))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetContext
    {
        public string DefinitionId { get; }
        public string Id { get; }
        public bool IsActive { get; }
        public global::Microsoft.Windows.Widgets.WidgetSize Size { get; }
    }
}

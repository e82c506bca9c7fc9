/*
 * Declares the WinRT interface for message-received arguments, which exposes the received message
 * as one read-only string. The attributes bind it to its interface id and its ABI helper.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2261CB2B-C741-5F96-9ADB-FB3A7667BCB6")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetMessageReceivedArgs
    {
        public string Message { get; }
    }
}

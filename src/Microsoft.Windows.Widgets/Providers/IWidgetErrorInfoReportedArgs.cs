/*
 * Declares the WinRT interface for error-report arguments, which carries one read-only string,
 * ErrorJson. The attributes link it to its interface id, its ABI helper type and a contract
 * version.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("30EFA627-B21F-55D5-B91A-B23B4AA13645")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    interface IWidgetErrorInfoReportedArgs
    {
        public string ErrorJson { get; }
    }
}

namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetProviderAnalyticsMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderAnalytics.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("661985A5-D187-482D-9EEF-6FDA05D21845")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderAnalytics : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnAnalyticsInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics>(thisPtr).OnAnalyticsInfoReported(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics.OnAnalyticsInfoReported(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs args) => IWidgetProviderAnalyticsMethods.OnAnalyticsInfoReported(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics).TypeHandle), args);
}}

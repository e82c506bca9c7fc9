namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetProviderErrorsMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderErrors.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("90c1b5f0-0d3a-4ac6-abb7-c97b367b8fcc")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderErrors : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnErrorInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors>(thisPtr).OnErrorInfoReported(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors.OnErrorInfoReported(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs args) => IWidgetProviderErrorsMethods.OnErrorInfoReported(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors).TypeHandle), args);
}}

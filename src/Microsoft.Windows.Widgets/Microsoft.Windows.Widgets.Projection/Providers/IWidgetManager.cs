namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetManagerMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetManager.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("71cb10c0-671e-48e3-b995-207940397123")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetManager : global::Microsoft.Windows.Widgets.Providers.IWidgetManager
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_UpdateWidget_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetUpdateRequestOptions)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).UpdateWidget(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions.FromAbi(widgetUpdateRequestOptions));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_DeleteWidget_4(global::System.IntPtr thisPtr, global::System.IntPtr widgetId)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).DeleteWidget(global::WinRT.MarshalString.FromAbi(widgetId));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager.UpdateWidget(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions widgetUpdateRequestOptions) => IWidgetManagerMethods.UpdateWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetUpdateRequestOptions);
    string[] global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetIds() => IWidgetManagerMethods.GetWidgetIds(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle));
    global::Microsoft.Windows.Widgets.Providers.WidgetInfo global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetInfo(string widgetId) => IWidgetManagerMethods.GetWidgetInfo(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetId);
    global::Microsoft.Windows.Widgets.Providers.WidgetInfo[] global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetInfos() => IWidgetManagerMethods.GetWidgetInfos(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle));
    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager.DeleteWidget(string widgetId) => IWidgetManagerMethods.DeleteWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetId);
}}

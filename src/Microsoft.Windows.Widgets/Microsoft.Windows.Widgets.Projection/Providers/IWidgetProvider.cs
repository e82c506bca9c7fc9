namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetProviderMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProvider.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("5c5774cc-72a0-452d-b9ed-075c0dd25eed")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProvider : global::Microsoft.Windows.Widgets.Providers.IWidgetProvider
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_CreateWidget_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetContext)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).CreateWidget(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(widgetContext));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_DeleteWidget_1(global::System.IntPtr thisPtr, global::System.IntPtr widgetId, global::System.IntPtr customState)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).DeleteWidget(global::WinRT.MarshalString.FromAbi(widgetId), global::WinRT.MarshalString.FromAbi(customState));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnActionInvoked_2(global::System.IntPtr thisPtr, global::System.IntPtr actionInvokedArgs)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).OnActionInvoked(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs.FromAbi(actionInvokedArgs));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnWidgetContextChanged_3(global::System.IntPtr thisPtr, global::System.IntPtr contextChangedArgs)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).OnWidgetContextChanged(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi(contextChangedArgs));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_Activate_4(global::System.IntPtr thisPtr, global::System.IntPtr widgetContext)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).Activate(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(widgetContext));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_Deactivate_5(global::System.IntPtr thisPtr, global::System.IntPtr widgetId)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).Deactivate(global::WinRT.MarshalString.FromAbi(widgetId));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.CreateWidget(global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext) => IWidgetProviderMethods.CreateWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetContext);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.DeleteWidget(string widgetId, string customState) => IWidgetProviderMethods.DeleteWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetId, customState);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.OnActionInvoked(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs actionInvokedArgs) => IWidgetProviderMethods.OnActionInvoked(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), actionInvokedArgs);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.OnWidgetContextChanged(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs contextChangedArgs) => IWidgetProviderMethods.OnWidgetContextChanged(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), contextChangedArgs);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.Activate(global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext) => IWidgetProviderMethods.Activate(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetContext);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.Deactivate(string widgetId) => IWidgetProviderMethods.Deactivate(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetId);
}}

namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetResourceProviderMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetResourceProvider.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("DCF328C0-012C-40F5-BB28-3A1C714D027D")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetResourceProvider : global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnResourceRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider>(thisPtr).OnResourceRequested(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider.OnResourceRequested(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs args) => IWidgetResourceProviderMethods.OnResourceRequested(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider).TypeHandle), args);
}}

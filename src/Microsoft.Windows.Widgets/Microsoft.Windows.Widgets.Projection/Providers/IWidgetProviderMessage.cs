namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetProviderMessageMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderMessage.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("ea4dc186-9e24-4b35-a5ef-a9f5df72d6ac")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderMessage : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnMessageReceived_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage>(thisPtr).OnMessageReceived(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage.OnMessageReceived(global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs args) => IWidgetProviderMessageMethods.OnMessageReceived(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage).TypeHandle), args);
}}

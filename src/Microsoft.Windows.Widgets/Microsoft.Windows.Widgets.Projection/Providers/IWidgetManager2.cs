namespace ABI.Microsoft.Windows.Widgets.Providers {
public static partial class IWidgetManager2Methods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetManager2.AbiToProjectionVftablePtr;
}

[global::System.Runtime.InteropServices.Guid("55c65a27-8845-406c-9ee1-1e79f0556bef")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetManager2 : global::Microsoft.Windows.Widgets.Providers.IWidgetManager2
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_SendMessageToContent_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetId, global::System.IntPtr message)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager2>(thisPtr).SendMessageToContent(global::WinRT.MarshalString.FromAbi(widgetId), global::WinRT.MarshalString.FromAbi(message));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager2.SendMessageToContent(string widgetId, string message) => IWidgetManager2Methods.SendMessageToContent(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager2).TypeHandle), widgetId, message);
}}

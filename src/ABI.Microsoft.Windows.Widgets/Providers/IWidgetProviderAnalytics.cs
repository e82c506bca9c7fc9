/*
 * Projects a provider interface with one method that passes an analytics-report arguments object
 * between managed code and a native object. Managed callers use the static helper, which marshals
 * the object and calls vtable slot 6. Native callers enter through the entry point that the static
 * constructor places in that slot.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetProviderAnalyticsMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderAnalytics.AbiToProjectionVftablePtr;
    /// <summary>
    /// Identifies the native interface, with the same value as the Guid attribute below, which is
    /// written in upper case.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("661985a5-d187-482d-9eef-6fda05d21845");
    public static unsafe void OnAnalyticsInfoReported(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs args)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __args = default;
        // The marshaler starts as default so finally can dispose it on every path.
        try
        {
            __args = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.CreateMarshaler2(args);
            // Calls slot 6 with the arguments' ABI pointer and throws for a negative HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
            // Prevents the object reference from being released before the native call returns.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("661985A5-D187-482D-9EEF-6FDA05D21845")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderAnalytics : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetProviderAnalytics()
    {
        // Reserves the IInspectable slots plus one method slot, filled at index 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetProviderAnalytics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnAnalyticsInfoReported_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnAnalyticsInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        // Resolves the managed implementation from thisPtr and forwards the converted arguments.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics>(thisPtr).OnAnalyticsInfoReported(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // Returns the exception's HRESULT instead of letting it cross into native code.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Fetches this interface's object reference from the WinRT object and calls the static helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics.OnAnalyticsInfoReported(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs args) => IWidgetProviderAnalyticsMethods.OnAnalyticsInfoReported(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics).TypeHandle), args);
}}

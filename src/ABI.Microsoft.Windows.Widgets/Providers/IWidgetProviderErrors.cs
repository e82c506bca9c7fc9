/*
 * Projects a provider interface with one method that passes an error-report arguments object
 * between managed code and a native object. The static helper marshals the object and calls vtable
 * slot 6. Native callers reach the managed implementation through the entry point that the static
 * constructor stores in that same slot.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetProviderErrorsMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderErrors.AbiToProjectionVftablePtr;
    public static global::System.Guid IID { get; } = new global::System.Guid("90c1b5f0-0d3a-4ac6-abb7-c97b367b8fcc");
    public static unsafe void OnErrorInfoReported(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs args)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __args = default;
        // The marshaler starts as default so the finally block can dispose it even if creation
        // fails.
        try
        {
            __args = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.CreateMarshaler2(args);
            // Calls slot 6 and throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
            // Keeps the object reference reachable until the call returns.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaled arguments whether or not the call threw.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("90c1b5f0-0d3a-4ac6-abb7-c97b367b8fcc")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderErrors : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetProviderErrors()
    {
        // Only one method slot follows the IInspectable slots.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetProviderErrors), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnErrorInfoReported_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnErrorInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        // Forwards the arguments, rebuilt from their ABI pointer, to the managed object behind
        // thisPtr.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors>(thisPtr).OnErrorInfoReported(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // An exception from the implementation comes back as an HRESULT with its error info
            // set.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Gets this interface's object reference from the WinRT object and calls the static helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors.OnErrorInfoReported(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs args) => IWidgetProviderErrorsMethods.OnErrorInfoReported(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors).TypeHandle), args);
}}

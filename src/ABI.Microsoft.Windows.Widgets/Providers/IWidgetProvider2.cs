/*
 * Projects a provider interface with one method that passes a customization-request arguments
 * object between managed code and a native object. The static helper marshals the arguments and
 * calls vtable slot 6. Native callers reach the managed implementation through the entry point
 * that the static constructor stores in that same slot.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetProvider2Methods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProvider2.AbiToProjectionVftablePtr;
    public static global::System.Guid IID { get; } = new global::System.Guid("38c3a963-dd93-479d-9276-04bf84ee1816");
    public static unsafe void OnCustomizationRequested(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs customizationRequestedArgs)
    {
        var ThisPtr = _obj.ThisPtr;
        // Default until assigned, so finally can dispose it even if the marshaler creation throws.
        global::WinRT.ObjectReferenceValue __customizationRequestedArgs = default;
        try
        {
            __customizationRequestedArgs = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.CreateMarshaler2(customizationRequestedArgs);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__customizationRequestedArgs)));
            // Keeps the object reference alive until the native call returns.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaled arguments on success and on failure.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__customizationRequestedArgs);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("38c3a963-dd93-479d-9276-04bf84ee1816")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProvider2 : global::Microsoft.Windows.Widgets.Providers.IWidgetProvider2
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetProvider2()
    {
        // One method slot after the IInspectable slots, so the entry point sits at index 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetProvider2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnCustomizationRequested_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnCustomizationRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr customizationRequestedArgs)
    {
        // Finds the managed implementation behind thisPtr and forwards the arguments rebuilt from
        // their ABI pointer.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider2>(thisPtr).OnCustomizationRequested(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi(customizationRequestedArgs));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // Any exception is returned as an HRESULT after its error info is set, so nothing is
            // thrown into native code.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Gets the object reference for this interface from the WinRT object and calls the static
    /// helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider2.OnCustomizationRequested(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs customizationRequestedArgs) => IWidgetProvider2Methods.OnCustomizationRequested(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider2).TypeHandle), customizationRequestedArgs);
}}

/*
 * Projects a provider interface with one method that passes a resource-request arguments object
 * between managed code and a native object. The static helper marshals the object and calls vtable
 * slot 6. Native callers reach the managed implementation through the entry point that the static
 * constructor stores in that same slot.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetResourceProviderMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetResourceProvider.AbiToProjectionVftablePtr;
    public static global::System.Guid IID { get; } = new global::System.Guid("dcf328c0-012c-40f5-bb28-3a1c714d027d");
    public static unsafe void OnResourceRequested(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs args)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __args = default;
        // Starts as default so finally can dispose it on every path.
        try
        {
            __args = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs.CreateMarshaler2(args);
            // Calls slot 6 with the arguments' ABI pointer and throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
            // Prevents the object reference from being finalized mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
        }
    }
}

/// <summary>
/// Written in upper case, but Guid parsing ignores case, so this equals the IID property above.
/// </summary>
[global::System.Runtime.InteropServices.Guid("DCF328C0-012C-40F5-BB28-3A1C714D027D")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetResourceProvider : global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetResourceProvider()
    {
        // One method slot after the IInspectable slots, filled at index 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetResourceProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnResourceRequested_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnResourceRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        // Forwards the arguments, rebuilt from their ABI pointer, to the managed object found from
        // thisPtr.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider>(thisPtr).OnResourceRequested(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // Reports an exception to native code as its HRESULT, with error info set, instead of
            // throwing.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Gets this interface's object reference from the WinRT object and calls the static helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider.OnResourceRequested(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs args) => IWidgetResourceProviderMethods.OnResourceRequested(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider).TypeHandle), args);
}}

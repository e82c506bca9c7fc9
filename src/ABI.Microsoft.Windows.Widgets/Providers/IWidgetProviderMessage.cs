/*
 * Projects a provider interface with one method that passes a received-message arguments object
 * between managed code and a native object. Managed callers use the static helper, which marshals
 * the object and calls vtable slot 6. Native callers enter through the entry point that the static
 * constructor writes into that slot.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetProviderMessageMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProviderMessage.AbiToProjectionVftablePtr;
    public static global::System.Guid IID { get; } = new global::System.Guid("ea4dc186-9e24-4b35-a5ef-a9f5df72d6ac");
    public static unsafe void OnMessageReceived(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs args)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __args = default;
        // Default until assigned, so the finally block can dispose it even if marshaler creation
        // throws.
        try
        {
            __args = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs.CreateMarshaler2(args);
            // Dereferences the vtable, calls slot 6 with the arguments' ABI pointer, and throws
            // for a negative HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
            // Keeps the object reference alive past the native call.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaled arguments on both paths.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("ea4dc186-9e24-4b35-a5ef-a9f5df72d6ac")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProviderMessage : global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetProviderMessage()
    {
        // Reserves the IInspectable slots plus one method slot, which takes index 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetProviderMessage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnMessageReceived_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnMessageReceived_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
    {
        // Looks up the managed implementation behind thisPtr and forwards the converted arguments.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage>(thisPtr).OnMessageReceived(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // Turns any exception into an HRESULT so nothing is thrown into native code.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Gets this interface's object reference from the WinRT object and calls the static helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage.OnMessageReceived(global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs args) => IWidgetProviderMessageMethods.OnMessageReceived(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage).TypeHandle), args);
}}

/*
 * Projects a second widget-manager interface whose single method sends a message string for a
 * widget id. Managed callers use SendMessageToContent, which pins both strings and calls vtable
 * slot 6. Native callers enter through Do_Abi_SendMessageToContent_0, which the static constructor
 * places in that same slot and which forwards to the managed implementation.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetManager2Methods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetManager2.AbiToProjectionVftablePtr;
    /// <summary>
    /// Identifies the native interface, with the same value as the Guid attribute on the internal
    /// interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("55c65a27-8845-406c-9ee1-1e79f0556bef");
    public static unsafe void SendMessageToContent(global::WinRT.IObjectReference _obj, string widgetId, string message)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
        global::WinRT.MarshalString.Pinnable __message = new(message);
        // The nested fixed blocks keep both strings pinned until the native call returns, so both
        // ABI handles stay valid together.
        fixed (void* ___widgetId = __widgetId)
        {
            fixed (void* ___message = __message)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId), global::WinRT.MarshalString.GetAbi(ref __message)));
                // Keeps the object reference alive past the call so ThisPtr is not released
                // mid-call.
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
}

[global::System.Runtime.InteropServices.Guid("55c65a27-8845-406c-9ee1-1e79f0556bef")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetManager2 : global::Microsoft.Windows.Widgets.Providers.IWidgetManager2
{
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetManager2()
    {
        // Adds one method slot after the six IInspectable slots, so the only entry point lands at
        // index 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SendMessageToContent_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_SendMessageToContent_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetId, global::System.IntPtr message)
    {
        // Converts both ABI strings and forwards them to the managed object found behind thisPtr.
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager2>(thisPtr).SendMessageToContent(global::WinRT.MarshalString.FromAbi(widgetId), global::WinRT.MarshalString.FromAbi(message));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // A failure in the managed implementation is returned to native code as an HRESULT
            // rather than thrown across the boundary.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Gets this interface's object reference from the WinRT object and calls the static helper,
    /// which reaches native slot 6.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager2.SendMessageToContent(string widgetId, string message) => IWidgetManager2Methods.SendMessageToContent(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager2).TypeHandle), widgetId, message);
}}

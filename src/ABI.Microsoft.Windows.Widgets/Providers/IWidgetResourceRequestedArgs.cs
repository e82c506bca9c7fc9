/*
 * Projects a native WinRT interface, identified by the IID below, into managed code: the widget
 * context, the request, a readable and writable response, and a deferral. Each static method takes
 * the object's raw pointer and calls one vtable slot through an unmanaged function pointer. A
 * failing HRESULT is turned into an exception, and the managed reference is kept alive until the
 * native call returns. Returned interface pointers are wrapped in managed projections and then
 * released in a finally block. The internal interface at the end routes the projected GetDeferral
 * through the object reference that belongs to the projected interface type.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetResourceRequestedArgsMethods
{
    /// <summary>
    /// Interface identity the native object must answer to; the internal interface below carries
    /// the same value in its Guid attribute.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("2bb30f4d-0166-58e3-aaf6-31b2ae970bcd");
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetContext get_WidgetContext(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots, so
            // slots 6 to 10 follow the interface's declared member order. The callee writes a
            // reference it owns into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this the runtime could collect _obj, and release the native object, while
            // ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(__retval);
        }
        finally
        {
            // Runs even when the call throws, so the reference written into __retval is always
            // handed back after FromAbi has taken its own.
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.DisposeAbi(__retval);
        }
    }
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest get_Request(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequest.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequest.DisposeAbi(__retval);
        }
    }
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse get_Response(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceResponse.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceResponse.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Response(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // Builds a temporary reference for the managed response, so the native side receives
            // an inspectable pointer rather than a managed object.
            __value = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceResponse.CreateMarshaler2(value);
            // Unlike the getters, this setter slot takes the pointer by value and writes nothing
            // back.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the temporary reference after the native side has had its chance to take
            // its own, whether or not the call failed.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
    public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Windows.Foundation.Deferral.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("2bb30f4d-0166-58e3-aaf6-31b2ae970bcd")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetResourceRequestedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgs
{
    /// <summary>
    /// Picks the object reference registered for the projected interface type, so the vtable used
    /// is the one for this IID and not one belonging to another interface the object implements.
    /// </summary>
    global::Windows.Foundation.Deferral global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgs.GetDeferral() => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgsMethods.GetDeferral(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgs).TypeHandle));
}}

/*
 * Reads and writes a native widget resource request through vtable slots 6 to 11: Uri and Method
 * strings, a Content stream reference and a Headers map. The setters for Method and Content sit at
 * slots 8 and 10. Getters convert the returned handle to a managed value and release it in a
 * finally block. Setters marshal the managed value into a native handle that is valid only during
 * the call. The internal interface, attached to projected objects cast to the public interface,
 * exposes Uri and Headers as read-only and Method and Content as read-write, forwarding each
 * accessor to its static method.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetResourceRequestMethods
{
    /// <summary>
    /// Must match the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("113d249f-82d9-57cb-8cea-9a5291f2fe22");
    public static unsafe string get_Uri(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_Method(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Method(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        // The Pinnable wrapper and the fixed block keep the string data pinned while GetAbi's
        // handle is passed to native code. The handle must not be used after the block ends.
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            // Setters pass the handle by value, so the delegate's second parameter is nint rather
            // than a pointer to a result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Content(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // MarshalInterface wraps the returned interface pointer as a projected stream
            // reference, and DisposeAbi then releases the pointer this call received.
            return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Content(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts as default so the finally block has a value to dispose even if CreateMarshaler2
        // throws.
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // Creates a native reference to the value for the IRandomAccessStreamReference
            // interface, identified by that interface's IID, for the native setter to receive.
            __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(value, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaler's reference after the call, on both the success and the
            // exception path.
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeMarshaler(__value);
        }
    }
    public static unsafe global::System.Collections.Generic.IDictionary<string, string> get_Headers(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // Prepares the IMap<String, String> instantiation so that MarshalInterface can project the
        // returned map as IDictionary<string, string>. The return value is discarded.
        _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Wraps the returned native map as a managed dictionary before the finally releases
            // the pointer this call received.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("113d249f-82d9-57cb-8cea-9a5291f2fe22")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetResourceRequest : global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest
{
    global::Windows.Storage.Streams.IRandomAccessStreamReference global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest.Content
    {
        // Both accessors fetch the object's reference for the public interface on every access.
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.get_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.set_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle), value);
    }
    global::System.Collections.Generic.IDictionary<string, string> global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest.Headers => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.get_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest.Method
    {
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.get_Method(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.set_Method(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest.Uri => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestMethods.get_Uri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest).TypeHandle));
}}

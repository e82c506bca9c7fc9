/*
 * Reads a native widget resource response, meaning its content stream reference, header map,
 * reason phrase and status code, through vtable slots 6 to 9. The three reference-returning
 * getters share one pattern. Each converts the returned pointer to a managed value and then
 * releases that pointer in finally, even if the HRESULT check throws. The status code is a plain
 * int, so it is copied straight out with no cleanup. The internal interface maps the projected
 * read-only properties onto these methods through the object reference for that interface type.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetResourceResponseMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("03a2d32c-2e9e-54a3-b084-1479d5060f80");
    public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Content(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // MarshalInterface wraps the raw pointer as the projected stream reference interface,
            // and the finally block drops the pointer the native call handed over.
            return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
        }
    }
    public static unsafe global::System.Collections.Generic.IDictionary<string, string> get_Headers(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // Registers the string-to-string map instantiation before the call, so FromAbi below can
        // build an IDictionary over the returned native map.
        _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The returned dictionary is a projection over the native map, not a copy taken at
            // this moment.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_ReasonPhrase(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Converts the returned native string into a managed string, and the finally block
            // then frees the native string.
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe int get_StatusCode(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        int __retval = default;
        // The status code comes back by value into a stack int, so there is nothing to release and
        // no try/finally.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[9](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
}

[global::System.Runtime.InteropServices.Guid("03a2d32c-2e9e-54a3-b084-1479d5060f80")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetResourceResponse : global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse
{
    /// <summary>
    /// Each property fetches the object reference for the projected interface type and forwards it
    /// to the matching static getter.
    /// </summary>
    global::Windows.Storage.Streams.IRandomAccessStreamReference global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse.Content => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse).TypeHandle));
    global::System.Collections.Generic.IDictionary<string, string> global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse.Headers => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse.ReasonPhrase => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_ReasonPhrase(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse).TypeHandle));
    int global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse.StatusCode => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_StatusCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse).TypeHandle));
}}

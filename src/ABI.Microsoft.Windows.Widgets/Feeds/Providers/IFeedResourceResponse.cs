/*
 * Reads, and partly writes, a feed resource response through its native interface: the content
 * stream reference, the response headers as string pairs, the reason phrase and the status code.
 * Reference-typed results are wrapped and their native handles released in finally blocks, while
 * the integer status needs no cleanup. The header setter marshals a managed sequence of pairs into
 * the native iterable. The internal interface makes only the headers writable; content, reason
 * phrase and status code have no setter here.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedResourceResponseMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("f831824e-7aef-53fc-b7ee-32ade675a3ad");
    public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Content(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slots 6 to 10 follow the native declaration order: content, header getter and
            // setter, reason phrase, then status code.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
        }
    }
    public static unsafe global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> get_Headers(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // Makes sure the generic iterable-of-string-pairs instantiation is set up before the
        // returned pointer is wrapped as an enumerable; the result is discarded.
        _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Wraps the native iterable of string pairs as a managed enumerable before the finally
            // block releases the reference this call received.
            return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Headers(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts at default so the finally block has a defined value even if creating the
        // marshaler throws.
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // Builds a native pointer for the sequence using the IID of the string-pair
            // IEnumerable mapping that slot 8 expects. The marshaler is disposed in finally
            // whether or not the call succeeds.
            __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.CreateMarshaler2(value, global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeMarshaler(__value);
        }
    }
    public static unsafe string get_ReasonPhrase(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // The reason phrase comes back as an HSTRING, which is converted to a managed string
            // and then freed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// The status code is a plain int written straight into a local, so there is no handle to
    /// release and no try/finally.
    /// </summary>
    public static unsafe int get_StatusCode(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        int __retval = default;
        // A failing HRESULT throws here; otherwise the int is returned with no range check, so a
        // reported 404 comes back as 404.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
}

/// <summary>
/// Casting a WinRT object to the projected response interface routes each property to the statics
/// above. Each access queries the interface's object reference and calls native code again.
/// </summary>
[global::System.Runtime.InteropServices.Guid("f831824e-7aef-53fc-b7ee-32ade675a3ad")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedResourceResponse : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse
{
    global::Windows.Storage.Streams.IRandomAccessStreamReference global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse.Content => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse).TypeHandle));
    global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse.Headers
    {
        get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.set_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse.ReasonPhrase => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_ReasonPhrase(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse).TypeHandle));
    int global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse.StatusCode => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_StatusCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponse).TypeHandle));
}}

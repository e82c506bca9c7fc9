/*
 * Reads and writes the parts of a feed resource request through its native WinRT interface: the
 * URI, method, content stream reference and header map. Getters call a vtable slot with an out
 * pointer, wrap the result and release the native handle in a finally block. Setters marshal the
 * managed value to a native pointer, pass it in and dispose the marshaler afterwards. Strings,
 * stream references and the string map each use their own marshaler. The internal interface routes
 * the projected properties to these statics and gives the URI no setter.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedResourceRequestMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("e62e479c-e21f-5863-b4c9-df1be2227981");
    public static unsafe string get_Uri(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slots run from 6 to 12 in declaration order: URI getter, method getter and setter,
            // content getter and setter, then header getter and setter. Each index has to match
            // the native layout.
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
        // Pinnable wraps the managed string so GetAbi can hand native code a string handle that
        // refers to the pinned characters.
        global::WinRT.MarshalString.Pinnable __value = new(value);
        // The handle is valid only while the string is pinned, so the native call must stay inside
        // this fixed block.
        fixed (void* ___value = __value)
        {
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
            // Wraps the returned interface pointer as a managed stream reference; the finally
            // block then releases the reference this call received.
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
        // Starts at default so the finally block has a value to dispose even if creating the
        // marshaler throws.
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // Requests a pointer typed as the stream-reference interface, using that interface's
            // GUID, before it is passed to slot 10.
            __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(value, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Drops the marshaler's own reference whether or not the native call succeeded.
            global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeMarshaler(__value);
        }
    }
    public static unsafe global::Windows.Foundation.Collections.StringMap get_Headers(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Wraps the returned pointer as a managed string map before the finally block releases
            // the reference this call received.
            return global::ABI.Windows.Foundation.Collections.StringMap.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Windows.Foundation.Collections.StringMap.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Headers(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.StringMap value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // The string map is a runtime class, so it is marshaled as an inspectable object
            // rather than through a typed interface. GetAbi and DisposeMarshaler use the
            // inspectable helpers to match.
            __value = global::ABI.Windows.Foundation.Collections.StringMap.CreateMarshaler2(value);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
}

/// <summary>
/// Lets a WinRT object be cast to the projected request interface. Each accessor fetches the object
/// reference for this interface and forwards to the static reader or writer above.
/// </summary>
[global::System.Runtime.InteropServices.Guid("e62e479c-e21f-5863-b4c9-df1be2227981")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedResourceRequest : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest
{
    global::Windows.Storage.Streams.IRandomAccessStreamReference global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest.Content
    {
        get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Content(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle), value);
    }
    global::Windows.Foundation.Collections.StringMap global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest.Headers
    {
        get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Headers(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest.Method
    {
        get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Method(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Method(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle), value);
    }
    /// <summary>
    /// The URI is read-only here; no setter slot is called for it.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest.Uri => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Uri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequest).TypeHandle));
}}

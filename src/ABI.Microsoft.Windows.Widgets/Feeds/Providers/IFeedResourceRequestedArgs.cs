/*
 * Exposes the data of a feed-resource-requested event: the provider and feed definition ids, the
 * request object, a response slot that can be read or set, and a deferral. Each reader calls one
 * vtable slot, wraps the native result as a managed object or string, and releases the native
 * handle in a finally block. The response setter marshals the managed response as an inspectable
 * pointer. The internal interface shows only the two ids and the deferral, so the request and
 * response are reachable only through the static methods.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class IFeedResourceRequestedArgsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("360eb709-0bc9-52c1-9c70-3c7d413173d8");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first after the six IUnknown and IInspectable slots; the rest follow
            // in declaration order up to 11 for the deferral.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_FeedDefinitionId(global::WinRT.IObjectReference _obj)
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
    public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest get_Request(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps the reference alive through the native call so finalization cannot release the
            // pointer in use.
            global::System.GC.KeepAlive(_obj);
            // Builds a managed request object around the returned pointer; the finally block then
            // releases the reference this call received.
            return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest.DisposeAbi(__retval);
        }
    }
    public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse get_Response(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // A failing HRESULT throws here, and no response object is built.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_Response(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts at default so the finally block has something defined to dispose if building the
        // marshaler throws.
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // The response is a runtime class, so it travels as an inspectable pointer, and the
            // matching inspectable helpers fetch and later dispose it.
            __value = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse.CreateMarshaler2(value);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
    /// <summary>
    /// Returns the Windows.Foundation Deferral, whose Complete call signals that the handler has
    /// finished its asynchronous work.
    /// </summary>
    public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Windows.Foundation.Deferral.DisposeAbi(__retval);
        }
    }
}

/// <summary>
/// Lets the runtime cast a WinRT object to the projected event-argument interface. It serves the
/// deferral and both ids by forwarding to the statics, and every call asks for this interface's
/// object reference again.
/// </summary>
[global::System.Runtime.InteropServices.Guid("360eb709-0bc9-52c1-9c70-3c7d413173d8")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IFeedResourceRequestedArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs
{
    global::Windows.Foundation.Deferral global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs.GetDeferral() => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.GetDeferral(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs.FeedDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_FeedDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgs).TypeHandle));
}}

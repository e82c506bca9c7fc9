/*
 * Reads the two string properties of a custom query parameters update options object through its
 * native interface. Each static getter calls one vtable slot, copies the returned native string
 * into a managed string, and frees the native string in a finally block. The internal interface
 * maps the projected properties onto these getters when a WinRT object is cast to it dynamically.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class ICustomQueryParametersUpdateOptionsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("753f1177-4909-568a-b070-98a3139205ec");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first slot past IUnknown's three and IInspectable's three, so it holds
            // the definition ID getter. The next getter uses slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call has returned, so its pointer
            // is not released mid-call.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Runs on both the return path and the exception path, so the native string is
            // released even when the HRESULT check throws.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_CustomQueryParameters(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 7 is the second interface method. Both slots share one signature, so swapping
            // the indices would return the other string without any error.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("753f1177-4909-568a-b070-98a3139205ec")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface ICustomQueryParametersUpdateOptions : global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions
{
    /// <summary>
    /// Each property fetches the object reference for this interface's type handle, so the call
    /// goes through the pointer for this IID.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions.CustomQueryParameters => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.get_CustomQueryParameters(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions).TypeHandle));
    string global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions).TypeHandle));
}}

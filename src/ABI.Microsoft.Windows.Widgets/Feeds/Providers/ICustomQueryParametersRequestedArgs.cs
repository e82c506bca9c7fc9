/*
 * Reads the feed provider definition ID from a native object and returns it as a managed string.
 * The static method makes the raw vtable call. The internal interface below forwards the projected
 * property to that method when a WinRT object is cast to the interface at run time.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers {
public static class ICustomQueryParametersRequestedArgsMethods
{
    /// <summary>
    /// Must equal the Guid attribute on the interface below, since both name the same native
    /// interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("dc2b0cd8-7936-5346-9371-b21484c7d859");
    public static unsafe string get_FeedProviderDefinitionId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots. A
            // failing HRESULT becomes an exception before the string is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            // Runs on every exit path, so the native string is freed after FromAbi has copied it.
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("dc2b0cd8-7936-5346-9371-b21484c7d859")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface ICustomQueryParametersRequestedArgs : global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgs
{
    string global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgs.FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.get_FeedProviderDefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgs).TypeHandle));
}}

/*
 * Reads a native widget-action-invoked arguments object: the widget context, verb, data and custom
 * state, each from its own vtable slot, 6 to 9. The static methods make the raw calls, check the
 * HRESULT, convert the returned handle to a managed value and release the handle in a finally
 * block. The internal interface is the implementation attached when a projected object is cast to
 * the public interface. It forwards the Verb, Data and CustomState properties to those methods.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetActionInvokedArgsMethods
{
    /// <summary>
    /// Must equal the Guid attribute on the internal interface below; it identifies the native
    /// interface being called.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("c593cc57-04b9-52ca-88ad-46fea21ea340");
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetContext get_WidgetContext(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // On success the native method writes a reference to a widget context object into the
            // local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // FromAbi builds the projected WidgetContext from the pointer, and the finally block
            // then releases the reference this call was handed.
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_Verb(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The string getters share one pattern: the native method writes a string handle,
            // FromAbi turns it into a managed string, and the finally releases the handle even
            // when ThrowExceptionForHR throws.
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_Data(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_CustomState(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("c593cc57-04b9-52ca-88ad-46fea21ea340")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetActionInvokedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs
{
    /// <summary>
    /// Each property asks the object for its reference to the public interface type and hands it to
    /// the static getter.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs.CustomState => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_CustomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs.Data => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Data(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs.Verb => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Verb(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgs).TypeHandle));
}}

/*
 * Reads a native widget-message-received arguments object: the widget context from vtable slot 6
 * and the message string from slot 7. Each static getter checks the HRESULT, converts the result
 * and releases the native handle in a finally block. The internal interface lets projected objects
 * cast to the public interface answer Message through the static getter.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetMessageReceivedArgsMethods
{
    /// <summary>
    /// Kept equal to the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("2261cb2b-c741-5f96-9adb-fb3a7667bcb6");
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetContext get_WidgetContext(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_Message(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The managed string is built before the finally frees the native handle, so the
            // returned value does not depend on that handle.
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("2261cb2b-c741-5f96-9adb-fb3a7667bcb6")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetMessageReceivedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgs
{
    string global::Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgs.Message => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgsMethods.get_Message(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgs).TypeHandle));
}}

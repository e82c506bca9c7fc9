/*
 * Reads a native widget-customization-requested arguments object: the widget context from vtable
 * slot 6 and the custom state string from slot 7. Each static getter checks the HRESULT, converts
 * the returned handle to a managed value and releases the handle afterwards. The internal
 * interface lets a projected object cast to the public interface answer CustomState by forwarding
 * to the static getter.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetCustomizationRequestedArgsMethods
{
    /// <summary>
    /// Kept equal to the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("41dea311-dd9b-5b8b-b493-3a30552116b8");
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
    public static unsafe string get_CustomState(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps the reference alive past the native call, so its finalizer cannot release the
            // pointer the call is using.
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("41dea311-dd9b-5b8b-b493-3a30552116b8")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetCustomizationRequestedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs
{
    string global::Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs.CustomState => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.get_CustomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs).TypeHandle));
}}

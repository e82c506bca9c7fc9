/*
 * Reads the widget context from a native widget-context-changed arguments object through vtable
 * slot 6. The static method turns the returned pointer into a projected WidgetContext and releases
 * the native reference. The internal interface forwards the public WidgetContext property to it
 * when a projected object is cast to that interface.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetContextChangedArgsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("2c226d54-2252-576b-a197-370b28d25c2f");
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
            // Runs on both the success path and the exception path, so the returned reference is
            // released either way.
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("2c226d54-2252-576b-a197-370b28d25c2f")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetContextChangedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgs
{
    global::Microsoft.Windows.Widgets.Providers.WidgetContext global::Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgs.WidgetContext => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgsMethods.get_WidgetContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgs).TypeHandle));
}}

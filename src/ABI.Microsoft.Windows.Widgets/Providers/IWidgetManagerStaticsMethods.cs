/*
 * Calls GetDefault at vtable slot 6 of a native widget manager statics object and returns the
 * projected WidgetManager, releasing the returned native reference in a finally block after
 * FromAbi has built the projected object.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetManagerStaticsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("7f233b06-28e5-5e2b-8c04-a4fa747c28c7");
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetManager GetDefault(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetManager.FromAbi(__retval);
        }
        finally
        {
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetManager.DisposeAbi(__retval);
        }
    }
}}

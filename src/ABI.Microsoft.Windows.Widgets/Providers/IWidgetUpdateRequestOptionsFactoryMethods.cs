/*
 * Creates a native widget update-options object for a given widget id through slot 6 of an
 * activation factory interface. It returns the raw pointer, and the caller owns that reference.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetUpdateRequestOptionsFactoryMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("e0e00af8-1d10-57a8-9419-3f568e854daa");
    public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string widgetId)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
        fixed (void* ___widgetId = __widgetId)
        {
            // The widget id stays pinned inside fixed for the whole call. The new object's pointer
            // is returned unwrapped, so no finally block releases it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}}

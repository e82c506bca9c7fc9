/*
 * Reads a native widget info object from vtable slots 6 to 10, in this order: widget context,
 * template, data, custom state and last update time. The string and context getters convert a
 * returned handle and release it in a finally block. The time getter reads a value struct that
 * needs no release. The internal interface is attached to projected objects cast to the public
 * interface and forwards Template, Data, CustomState and LastUpdateTime to the static getters.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetInfoMethods
{
    /// <summary>
    /// Must match the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("cea11f42-a020-5db5-89e2-b7dece4ae5cb");
    /// <summary>
    /// Slot 6 is the first slot after the six IUnknown and IInspectable slots.
    /// </summary>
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
    public static unsafe string get_Template(global::WinRT.IObjectReference _obj)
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
            // Slot 9 follows Data at slot 8. A wrong slot would call a different native method
            // with the same signature and return the wrong string without any error.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe global::System.DateTimeOffset get_LastUpdateTime(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The native time is read into the ABI DateTimeOffset struct, which has the native layout,
        // and FromAbi then converts it to System.DateTimeOffset.
        global::ABI.System.DateTimeOffset __retval = default;
        // The time struct is a plain value, so unlike the string getters this one has no
        // try/finally.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[10](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return global::ABI.System.DateTimeOffset.FromAbi(__retval);
    }
}

[global::System.Runtime.InteropServices.Guid("cea11f42-a020-5db5-89e2-b7dece4ae5cb")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetInfo : global::Microsoft.Windows.Widgets.Providers.IWidgetInfo
{
    string global::Microsoft.Windows.Widgets.Providers.IWidgetInfo.CustomState => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfoMethods.get_CustomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetInfo).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetInfo.Data => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfoMethods.get_Data(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetInfo).TypeHandle));
    /// <summary>
    /// Nothing is cached here; every read makes a new native call.
    /// </summary>
    global::System.DateTimeOffset global::Microsoft.Windows.Widgets.Providers.IWidgetInfo.LastUpdateTime => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfoMethods.get_LastUpdateTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetInfo).TypeHandle));
    string global::Microsoft.Windows.Widgets.Providers.IWidgetInfo.Template => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfoMethods.get_Template(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetInfo).TypeHandle));
}}

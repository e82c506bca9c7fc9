/*
 * Reads the four properties of a native widget context object from vtable slots 6 to 9:
 * identifier, definition identifier, size and active flag. The string getters convert a returned
 * string handle and release it in a finally block. The size and active getters read plain values
 * that need no cleanup. The internal interface supplies the public interface's properties to
 * projected objects and forwards each one to its static getter.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetContextMethods
{
    /// <summary>
    /// Must match the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("903c518b-40bc-5bc6-88f7-af9d81c0cdc1");
    public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    public static unsafe string get_DefinitionId(global::WinRT.IObjectReference _obj)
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
    public static unsafe global::Microsoft.Windows.Widgets.WidgetSize get_Size(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::Microsoft.Windows.Widgets.WidgetSize __retval = default;
        // WidgetSize is written straight into the local as its underlying enum value, so nothing
        // has to be freed.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.Widgets.WidgetSize*, int>**)ThisPtr)[8](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
    public static unsafe bool get_IsActive(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // A WinRT boolean crosses the boundary as one byte, so it is read into a byte rather than
        // a bool.
        byte __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        // Any nonzero byte counts as true: 1 and 255 both give true, and only 0 gives false.
        return __retval != 0;
    }
}

[global::System.Runtime.InteropServices.Guid("903c518b-40bc-5bc6-88f7-af9d81c0cdc1")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetContext : global::Microsoft.Windows.Widgets.Providers.IWidgetContext
{
    string global::Microsoft.Windows.Widgets.Providers.IWidgetContext.DefinitionId => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_DefinitionId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetContext).TypeHandle));
    /// <summary>
    /// These properties are listed in a different order from the slots. That has no effect, because
    /// each property names its own static getter.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetContext.Id => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetContext).TypeHandle));
    bool global::Microsoft.Windows.Widgets.Providers.IWidgetContext.IsActive => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_IsActive(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetContext).TypeHandle));
    global::Microsoft.Windows.Widgets.WidgetSize global::Microsoft.Windows.Widgets.Providers.IWidgetContext.Size => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Size(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetContext).TypeHandle));
}}

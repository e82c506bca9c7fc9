/*
 * Reads a native widget-error-info-reported arguments object: the widget context from vtable slot
 * 6 and the error JSON string from slot 7. Each static getter checks the HRESULT, converts the
 * returned handle and releases it in a finally block. The internal interface lets projected
 * objects cast to the public interface answer ErrorJson through the static getter.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetErrorInfoReportedArgsMethods
{
    /// <summary>
    /// Kept equal to the Guid attribute on the internal interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("30efa627-b21f-55d5-b91a-b23b4aa13645");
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
    public static unsafe string get_ErrorJson(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // FromAbi creates the managed string, and the finally below then frees the native
            // string handle, also on the exception path.
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("30efa627-b21f-55d5-b91a-b23b4aa13645")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetErrorInfoReportedArgs : global::Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgs
{
    string global::Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgs.ErrorJson => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgsMethods.get_ErrorJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgs).TypeHandle));
}}

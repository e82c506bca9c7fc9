/*
 * Reads the placeholder-content flag of a native widget info object through the second widget info
 * interface, whose only property sits at vtable slot 6. The internal interface forwards the public
 * IsPlaceholderContent property to the static getter.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetInfo2Methods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("081b0a6f-d784-5408-bb29-252fef2926d4");
    public static unsafe bool get_IsPlaceholderContent(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        byte __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        // The boolean arrives as one byte, and any nonzero value gives true.
        return __retval != 0;
    }
}

[global::System.Runtime.InteropServices.Guid("081b0a6f-d784-5408-bb29-252fef2926d4")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetInfo2 : global::Microsoft.Windows.Widgets.Providers.IWidgetInfo2
{
    bool global::Microsoft.Windows.Widgets.Providers.IWidgetInfo2.IsPlaceholderContent => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfo2Methods.get_IsPlaceholderContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetInfo2).TypeHandle));
}}

/*
 * Reads and writes a nullable boolean on a second widget update-options interface through slots 6
 * and 7. The nullable value crosses the boundary as an inspectable pointer instead of a plain
 * bool, so both directions use the Nullable<bool> marshaler and release or dispose the reference
 * in finally. The internal interface maps the projected property onto these two methods.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetUpdateRequestOptions2Methods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("77c4efc4-38f3-57a5-aba1-f83f257b899e");
    public static unsafe bool? get_IsPlaceholderContent(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // The result is a pointer-sized reference to a boxed value, not a bool, which is why
        // __retval is nint.
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // ABI.System.Nullable<bool> unwraps the returned reference into a bool? for the
            // caller.
            return (bool?)global::ABI.System.Nullable<bool>.FromAbi(__retval);
        }
        finally
        {
            // Releases the returned reference as a general inspectable once the boolean value has
            // been read out.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    public static unsafe void set_IsPlaceholderContent(global::WinRT.IObjectReference _obj, bool? value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __value = default;
        try
        {
            // A null value skips marshaling and leaves __value at its default, so what is passed
            // on comes from GetAbi on an empty reference. A true or false value is first boxed
            // into a native reference.
            __value = value is null ? default : global::ABI.System.Nullable<bool>.CreateMarshaler2(value);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Disposes the boxed reference after the call, and also covers the null case, where
            // __value is still default.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("77c4efc4-38f3-57a5-aba1-f83f257b899e")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetUpdateRequestOptions2 : global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2
{
    bool? global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2.IsPlaceholderContent
    {
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2Methods.get_IsPlaceholderContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2Methods.set_IsPlaceholderContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2).TypeHandle), value);
    }
}}

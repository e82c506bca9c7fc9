/*
 * Projects a native widget update-options object with a read-only widget id and readable and
 * writable Template, Data and CustomState strings. Getters and setters sit in alternating vtable
 * slots: WidgetId 6, Template 7 and 8, Data 9 and 10, CustomState 11 and 12. Every getter receives
 * a native string, converts it to a managed string and frees the native one in finally. Every
 * setter pins the managed string and passes its native view by value. The internal interface maps
 * the projected properties onto these static methods through the object reference for the
 * projected interface type.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
public static class IWidgetUpdateRequestOptionsMethods
{
    public static global::System.Guid IID { get; } = new global::System.Guid("b09ca8f7-7424-5687-baaf-7dd6fa639672");
    public static unsafe string get_WidgetId(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // The callee allocates the returned native string, so it is freed in the finally block
            // below after MarshalString.FromAbi has copied it into a managed string.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Slot 7 read, with slot 8 as the paired write in set_Template.
    /// </summary>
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
    /// <summary>
    /// Unlike the getters, the setters have no try/finally because nothing comes back from the
    /// native side that needs releasing.
    /// </summary>
    public static unsafe void set_Template(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        // Pinnable wraps the managed value so that fixed can hold it in place while the native
        // side reads it.
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            // GetAbi is called inside the fixed block, so the pointer it yields stays valid only
            // there. Moving the call outside the block would hand the native side an unpinned
            // buffer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Slot 9 read and slot 10 write follow the same pattern as Template.
    /// </summary>
    public static unsafe string get_Data(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Writes Data through slot 10, using the same pin-and-pass steps as set_Template.
    /// </summary>
    public static unsafe void set_Data(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Slots 11 and 12 carry CustomState, the last pair in this interface.
    /// </summary>
    public static unsafe string get_CustomState(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalString.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalString.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Writes CustomState through slot 12; a failing HRESULT throws before KeepAlive, but the fixed
    /// block still ends cleanly.
    /// </summary>
    public static unsafe void set_CustomState(global::WinRT.IObjectReference _obj, string value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __value = new(value);
        fixed (void* ___value = __value)
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("b09ca8f7-7424-5687-baaf-7dd6fa639672")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetUpdateRequestOptions : global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions
{
    /// <summary>
    /// Each accessor looks up the object reference for the projected interface type, so the call
    /// lands on this IID's vtable.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions.CustomState
    {
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_CustomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_CustomState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions.Data
    {
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_Data(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_Data(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle), value);
    }
    string global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions.Template
    {
        get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_Template(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle));
        set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_Template(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle), value);
    }
    /// <summary>
    /// WidgetId has only a getter here, matching the single slot 6 the static class exposes for it.
    /// </summary>
    string global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions.WidgetId => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_WidgetId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions).TypeHandle));
}}

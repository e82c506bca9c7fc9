/*
 * Bridges a widget-manager interface between managed code and a native WinRT object, in both
 * directions. Managed callers go through the static IWidgetManagerMethods helpers. Each helper
 * marshals its arguments, calls a fixed slot in the native object's vtable, and turns a failing
 * HRESULT into an exception. Native callers enter through the Do_Abi_ entry points, which the
 * static constructor installs in slots 6 to 10 of an unmanaged vtable. Each entry point forwards
 * the call to the managed object. The slot index used by each helper must match the slot its entry
 * point occupies, or calls reach the wrong method.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetManagerMethods
{
    /// <summary>
    /// Returns the vtable built by the internal interface's static constructor. The first read of
    /// that static field runs the constructor.
    /// </summary>
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetManager.AbiToProjectionVftablePtr;
    /// <summary>
    /// Identifies the native interface. It holds the same value as the Guid attribute on the
    /// internal interface below, since both name one interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("71cb10c0-671e-48e3-b995-207940397123");
    /// <summary>
    /// Calls vtable slot 6 with the options marshaled as an inspectable reference. Slots 0 to 5
    /// belong to IUnknown and IInspectable, so this interface's own methods start at 6.
    /// </summary>
    public static unsafe void UpdateWidget(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions widgetUpdateRequestOptions)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts as default so the finally block can dispose it even when CreateMarshaler2 throws
        // before assigning it.
        global::WinRT.ObjectReferenceValue __widgetUpdateRequestOptions = default;
        try
        {
            __widgetUpdateRequestOptions = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions.CreateMarshaler2(widgetUpdateRequestOptions);
            // Reads the vtable pointer stored at the start of the native object, indexes slot 6,
            // and passes the object itself as the first argument. A negative HRESULT comes back as
            // a thrown exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__widgetUpdateRequestOptions)));
            // Keeps the object reference reachable until the native call has returned. Otherwise
            // its finalizer could release ThisPtr while native code is still using it.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the reference held for the argument, both after a successful call and after
            // a throw.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__widgetUpdateRequestOptions);
        }
    }
    /// <summary>
    /// Native code returns the array as a length plus a data pointer, written through the two out
    /// pointers at slot 7.
    /// </summary>
    public static unsafe string[] GetWidgetIds(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // Length and pointer start at zero, so the cleanup in finally sees an empty array if the
        // call fails before writing them.
        int __retval_length = default;
        nint __retval_data = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
            global::System.GC.KeepAlive(_obj);
            // Builds the managed string array from the native buffer. The finally block frees that
            // buffer afterwards.
            return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
        }
        finally
        {
            // Frees the native array on both paths, including when FromAbiArray throws.
            global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
        }
    }
    /// <summary>
    /// Calls slot 8 with a pinned id string and receives one WidgetInfo pointer through an out
    /// parameter.
    /// </summary>
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetInfo GetWidgetInfo(global::WinRT.IObjectReference _obj, string widgetId)
    {
        var ThisPtr = _obj.ThisPtr;
        nint __retval = default;
        try
        {
            // The Pinnable wrapper and the fixed statement hold the string at one address for the
            // whole call, so the ABI handle that GetAbi returns stays valid while native code
            // reads it.
            global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
            fixed (void* ___widgetId = __widgetId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned native pointer as a managed WidgetInfo before the finally
                // block disposes the raw pointer obtained from the call.
                return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.FromAbi(__retval);
            }
        }
        finally
        {
            // Runs on success and on failure. When the call fails before writing, __retval is
            // still 0.
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Follows the same length-plus-data pattern as GetWidgetIds, but through slot 9, and converts
    /// each element to a WidgetInfo.
    /// </summary>
    public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetInfo[] GetWidgetInfos(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        int __retval_length = default;
        nint __retval_data = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval_length, &__retval_data));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.FromAbiArray((__retval_length, __retval_data));
        }
        finally
        {
            // Disposes the native array once the managed array is built, or whatever was written
            // if conversion threw.
            global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.DisposeAbiArray((__retval_length, __retval_data));
        }
    }
    /// <summary>
    /// Calls slot 10. Only a pinned id goes in, and only the HRESULT comes back.
    /// </summary>
    public static unsafe void DeleteWidget(global::WinRT.IObjectReference _obj, string widgetId)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
        fixed (void* ___widgetId = __widgetId)
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

/// <summary>
/// DynamicInterfaceCastableImplementation lets an object that implements IDynamicInterfaceCastable
/// answer casts to the projected interface using this type's default methods. The static members
/// supply the native-to-managed direction.
/// </summary>
[global::System.Runtime.InteropServices.Guid("71cb10c0-671e-48e3-b995-207940397123")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetManager : global::Microsoft.Windows.Widgets.Providers.IWidgetManager
{
    /// <summary>
    /// The unmanaged vtable given to native callers when a managed object implementing the
    /// interface is exposed to them.
    /// </summary>
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetManager()
    {
        // Reserves room for the six IInspectable slots plus five method slots. It copies the
        // standard IInspectable entries to the front, then stores the five entry points at indices
        // 6 to 10, in the order the helpers above call them.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_UpdateWidget_0;
        ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetWidgetIds_1;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetWidgetInfo_2;
        ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetWidgetInfos_3;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_DeleteWidget_4;
    }

    /// <summary>
    /// Native code reaches this through slot 6. It finds the managed object behind thisPtr,
    /// converts the options from their ABI pointer, and forwards the call.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_UpdateWidget_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetUpdateRequestOptions)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).UpdateWidget(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions.FromAbi(widgetUpdateRequestOptions));
        }
        catch (global::System.Exception __exception__)
        {
            // An exception must not leave an UnmanagedCallersOnly method, so it is recorded as
            // error info and returned as its HRESULT.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        // 0 is S_OK.
        return 0;
    }
    /// <summary>
    /// Slot 7 clears both out values first, so a failing call leaves the caller with length 0 and a
    /// null pointer. Then it fills them from the managed array.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_GetWidgetIds_1(global::System.IntPtr thisPtr, int* __return_valueSize, global::System.IntPtr* __return_value__)
    {
        *__return_valueSize = default;
        *__return_value__ = default;
        try
        { 
            (*__return_valueSize, *__return_value__) = global::WinRT.MarshalString.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).GetWidgetIds());
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Slot 8 converts the id from its ABI string, calls the managed method, and hands back the
    /// result as a native pointer. The out value stays 0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_GetWidgetInfo_2(global::System.IntPtr thisPtr, global::System.IntPtr widgetId, global::System.IntPtr* __return_value__)
    {
        *__return_value__ = default;
        try
        { 
            *__return_value__ = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).GetWidgetInfo(global::WinRT.MarshalString.FromAbi(widgetId)));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Slot 9 works like slot 7 but marshals WidgetInfo elements instead of strings.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_GetWidgetInfos_3(global::System.IntPtr thisPtr, int* __return_valueSize, global::System.IntPtr* __return_value__)
    {
        *__return_valueSize = default;
        *__return_value__ = default;
        try
        { 
            (*__return_valueSize, *__return_value__) = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetInfo.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).GetWidgetInfos());
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Slot 10 forwards the converted id and has no out values.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_DeleteWidget_4(global::System.IntPtr thisPtr, global::System.IntPtr widgetId)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>(thisPtr).DeleteWidget(global::WinRT.MarshalString.FromAbi(widgetId));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Each explicit implementation asks the underlying WinRT object for its reference to this
    /// interface and passes it to the matching static helper, which makes the native call.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager.UpdateWidget(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions widgetUpdateRequestOptions) => IWidgetManagerMethods.UpdateWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetUpdateRequestOptions);
    string[] global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetIds() => IWidgetManagerMethods.GetWidgetIds(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle));
    global::Microsoft.Windows.Widgets.Providers.WidgetInfo global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetInfo(string widgetId) => IWidgetManagerMethods.GetWidgetInfo(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetId);
    global::Microsoft.Windows.Widgets.Providers.WidgetInfo[] global::Microsoft.Windows.Widgets.Providers.IWidgetManager.GetWidgetInfos() => IWidgetManagerMethods.GetWidgetInfos(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle));
    void global::Microsoft.Windows.Widgets.Providers.IWidgetManager.DeleteWidget(string widgetId) => IWidgetManagerMethods.DeleteWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetManager).TypeHandle), widgetId);
}}

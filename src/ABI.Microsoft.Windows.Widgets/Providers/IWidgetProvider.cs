/*
 * Bridges the widget-provider interface, whose six methods (create, delete, action, context
 * change, activate, deactivate) occupy vtable slots 6 to 11 in that order. Managed code calls a
 * native provider through IWidgetProviderMethods. Each method marshals either an inspectable
 * argument object or pinned strings, calls its slot, and throws on a failing HRESULT. Native code
 * calls a managed provider through the Do_Abi_ entry points that the static constructor writes
 * into the same six slots. Each entry point converts its arguments back to managed form and
 * reports exceptions as HRESULTs. Keeping the helper slot indices and the constructor's slot
 * assignments aligned is what routes each call to the right method.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers {
using WinRT = global::WinRT;
public static partial class IWidgetProviderMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IWidgetProvider.AbiToProjectionVftablePtr;
    /// <summary>
    /// Identifies the native interface, with the same value as the Guid attribute on the internal
    /// interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("5c5774cc-72a0-452d-b9ed-075c0dd25eed");
    /// <summary>
    /// Sends a widget context to slot 6.
    /// </summary>
    public static unsafe void CreateWidget(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext)
    {
        var ThisPtr = _obj.ThisPtr;
        // Starts as default so that finally can dispose it even if creating the marshaler throws.
        global::WinRT.ObjectReferenceValue __widgetContext = default;
        try
        {
            __widgetContext = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.CreateMarshaler2(widgetContext);
            // Dereferences the object's vtable, calls slot 6 with the object and the context's ABI
            // pointer, and throws for a negative HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__widgetContext)));
            // Prevents the object reference from being finalized, and ThisPtr released, before the
            // native call returns.
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaled context on both the success and the exception path.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__widgetContext);
        }
    }
    /// <summary>
    /// Slot 7 takes two strings, a widget id and a custom state, both pinned for the call.
    /// </summary>
    public static unsafe void DeleteWidget(global::WinRT.IObjectReference _obj, string widgetId, string customState)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
        global::WinRT.MarshalString.Pinnable __customState = new(customState);
        // The fixed blocks nest so both strings stay pinned at once while the native method reads
        // them.
        fixed (void* ___widgetId = __widgetId)
        {
            fixed (void* ___customState = __customState)
            {
                // Passes the two ABI string handles in declaration order: id first, then custom
                // state.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId), global::WinRT.MarshalString.GetAbi(ref __customState)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
    /// <summary>
    /// Sends the action arguments object to slot 8, with the same marshal, call and dispose
    /// sequence as CreateWidget.
    /// </summary>
    public static unsafe void OnActionInvoked(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs actionInvokedArgs)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __actionInvokedArgs = default;
        try
        {
            __actionInvokedArgs = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs.CreateMarshaler2(actionInvokedArgs);
            // Slot 8 receives the action arguments' ABI pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__actionInvokedArgs)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Disposes the marshaler even when the call throws.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__actionInvokedArgs);
        }
    }
    /// <summary>
    /// Slot 9 receives the context-change arguments object.
    /// </summary>
    public static unsafe void OnWidgetContextChanged(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs contextChangedArgs)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __contextChangedArgs = default;
        try
        {
            __contextChangedArgs = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.CreateMarshaler2(contextChangedArgs);
            // Calls slot 9 and throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__contextChangedArgs)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            // Releases the marshaled arguments on both paths.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__contextChangedArgs);
        }
    }
    /// <summary>
    /// Slot 10 takes a widget context, marshaled the same way as in CreateWidget but sent to a
    /// different slot.
    /// </summary>
    public static unsafe void Activate(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ObjectReferenceValue __widgetContext = default;
        try
        {
            __widgetContext = global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.CreateMarshaler2(widgetContext);
            // Same call shape as CreateWidget, only at index 10.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__widgetContext)));
            global::System.GC.KeepAlive(_obj);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__widgetContext);
        }
    }
    /// <summary>
    /// Slot 11 takes only a pinned widget id.
    /// </summary>
    public static unsafe void Deactivate(global::WinRT.IObjectReference _obj, string widgetId)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.MarshalString.Pinnable __widgetId = new(widgetId);
        fixed (void* ___widgetId = __widgetId)
        {
            // Calls slot 11 with the ABI handle of the pinned id.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __widgetId)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

[global::System.Runtime.InteropServices.Guid("5c5774cc-72a0-452d-b9ed-075c0dd25eed")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
internal interface IWidgetProvider : global::Microsoft.Windows.Widgets.Providers.IWidgetProvider
{
    /// <summary>
    /// Vtable passed to native callers when a managed provider is exposed to them. The static
    /// constructor fills it.
    /// </summary>
    public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    static unsafe IWidgetProvider()
    {
        // Reserves the IInspectable slots plus six method slots and copies the IInspectable
        // entries to the front. The six entry points then fill indices 6 to 11 in the same order
        // the helpers call them.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWidgetProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateWidget_0;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_DeleteWidget_1;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_OnActionInvoked_2;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_OnWidgetContextChanged_3;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Activate_4;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Deactivate_5;
    }

    /// <summary>
    /// Native entry for slot 6. It finds the managed provider behind thisPtr, wraps the context
    /// pointer with WidgetContext.FromAbi, and calls CreateWidget.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_CreateWidget_0(global::System.IntPtr thisPtr, global::System.IntPtr widgetContext)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).CreateWidget(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(widgetContext));
        }
        catch (global::System.Exception __exception__)
        {
            // Records the exception as error info before it is turned into an HRESULT, because an
            // exception may not leave an UnmanagedCallersOnly method.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        // 0 is S_OK.
        return 0;
    }
    /// <summary>
    /// Native entry for slot 7. It converts both ABI strings and forwards them in the same order
    /// they arrived.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_DeleteWidget_1(global::System.IntPtr thisPtr, global::System.IntPtr widgetId, global::System.IntPtr customState)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).DeleteWidget(global::WinRT.MarshalString.FromAbi(widgetId), global::WinRT.MarshalString.FromAbi(customState));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Native entry for slot 8. It wraps the arguments pointer as a managed WidgetActionInvokedArgs
    /// and calls OnActionInvoked.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnActionInvoked_2(global::System.IntPtr thisPtr, global::System.IntPtr actionInvokedArgs)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).OnActionInvoked(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs.FromAbi(actionInvokedArgs));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Native entry for slot 9. It wraps the context-change arguments and forwards them.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_OnWidgetContextChanged_3(global::System.IntPtr thisPtr, global::System.IntPtr contextChangedArgs)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).OnWidgetContextChanged(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi(contextChangedArgs));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Native entry for slot 10. It uses the same context conversion as slot 6 but calls Activate.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_Activate_4(global::System.IntPtr thisPtr, global::System.IntPtr widgetContext)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).Activate(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(widgetContext));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Native entry for slot 11. It converts the id string and calls Deactivate.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    unsafe private static int Do_Abi_Deactivate_5(global::System.IntPtr thisPtr, global::System.IntPtr widgetId)
    {
        try
        { 
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Providers.IWidgetProvider>(thisPtr).Deactivate(global::WinRT.MarshalString.FromAbi(widgetId));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Each explicit implementation gets this interface's object reference from the WinRT object
    /// and hands it, with the arguments, to the matching static helper.
    /// </summary>
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.CreateWidget(global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext) => IWidgetProviderMethods.CreateWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetContext);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.DeleteWidget(string widgetId, string customState) => IWidgetProviderMethods.DeleteWidget(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetId, customState);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.OnActionInvoked(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs actionInvokedArgs) => IWidgetProviderMethods.OnActionInvoked(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), actionInvokedArgs);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.OnWidgetContextChanged(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs contextChangedArgs) => IWidgetProviderMethods.OnWidgetContextChanged(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), contextChangedArgs);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.Activate(global::Microsoft.Windows.Widgets.Providers.WidgetContext widgetContext) => IWidgetProviderMethods.Activate(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetContext);
    void global::Microsoft.Windows.Widgets.Providers.IWidgetProvider.Deactivate(string widgetId) => IWidgetProviderMethods.Deactivate(((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetProvider).TypeHandle), widgetId);
}}

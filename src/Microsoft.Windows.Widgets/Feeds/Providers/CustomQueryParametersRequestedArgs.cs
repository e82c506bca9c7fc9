/*
 * Wraps a native Windows Runtime object that carries the arguments of a custom query parameters
 * request, and exposes its feed provider definition id as a managed string. The wrapper holds one
 * object reference narrowed to the args interface, and identity, equality and hashing all go
 * through that reference's native pointer. Two lazily created dictionaries back the runtime's
 * per-type interface and data lookups. COM interface queries are forwarded to the native object,
 * except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Microsoft.Windows.Widgets.Feeds.Providers{
[global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs))]
[global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)] // 0x40000u
public sealed partial class CustomQueryParametersRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Native pointer used as this wrapper's identity by the equality operators and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersRequestedArgs => _inner;
    public static global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs FromAbi(nint thisPtr)
    {
        // A zero native pointer yields a null wrapper instead of an object around nothing.
        if (thisPtr == IntPtr.Zero) return null;
        return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrowing to the args interface IID here means later property calls can use _inner directly
    /// without another query.
    /// </summary>
    internal CustomQueryParametersRequestedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.IID);
    /// <summary>
    /// Two wrappers are equal when they point at the same native object; a null side counts as
    /// pointer zero, so two nulls compare equal while null and a live wrapper do not.
    /// </summary>
    public static bool operator ==(CustomQueryParametersRequestedArgs x, CustomQueryParametersRequestedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(CustomQueryParametersRequestedArgs x, CustomQueryParametersRequestedArgs y) => !(x == y);
    public bool Equals(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs other) => this == other;
    public override bool Equals(object obj) => obj is CustomQueryParametersRequestedArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange stores the new dictionary only while the field is still null; if another
    /// thread got there first it returns that thread's instance, so every caller ends up sharing
    /// one cache.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public unsafe string FeedProviderDefinitionId
    {
        // Each read calls the native getter again; the string is not kept on the wrapper.
        get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.get_FeedProviderDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersRequestedArgs);
    }

    bool IsOverridableInterface(in Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Since IsOverridableInterface always returns false, only an IInspectable request takes
        // this branch and is left NotHandled for the runtime to answer itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A non-negative HRESULT from TryAs means the native object supports the requested
        // interface, and ppv then carries its pointer back to the caller.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

}

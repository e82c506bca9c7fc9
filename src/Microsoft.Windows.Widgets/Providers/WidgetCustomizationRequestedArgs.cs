/*
 * Wraps a native Windows Runtime object for a customization request and exposes two read-only
 * values, CustomState and WidgetContext, each read through a native call with no managed caching.
 * The constructor narrows the supplied reference to the request-args interface and keeps it in
 * _inner. Equality, hashing, NativeObject and the property getters all work from that field.
 * Interface queries are forwarded to the same native object. The two interop dictionaries are
 * allocated lazily the first time the interop layer asks for them.
 */
using System;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used

#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used

#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Microsoft.Windows.Widgets.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public sealed class WidgetCustomizationRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Args-interface reference set once by the constructor. It is the single source for native
        /// calls and for the identity pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetCustomizationRequestedArgs => _inner;
        /// <summary>
        /// A zero pointer returns null. A non-zero pointer is resolved by the interop marshaller
        /// into a managed instance of this class.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing the reference up front with the interface IID means the getters can pass
        /// _inner straight to the native methods.
        /// </summary>
        internal WidgetCustomizationRequestedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.IID);
        public static bool operator==(WidgetCustomizationRequestedArgs x, WidgetCustomizationRequestedArgs y)
        {
            // Compares the underlying native pointers, so separate wrappers of the same native
            // object are equal. A null operand is mapped to a zero pointer, so null == null is
            // true and null never equals a live wrapper with a non-zero pointer.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator!=(WidgetCustomizationRequestedArgs x, WidgetCustomizationRequestedArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WidgetCustomizationRequestedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetCustomizationRequestedArgs o && this == o;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hash codes consistent for wrappers that
        /// compare equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange publishes the new dictionary only while the field is null. If two
            // threads race, one allocation is discarded, and both return the stored field rather
            // than their own local instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache. Only the first
            // dictionary to be stored is ever returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string CustomState
        {
            // Each read makes its own native call. Reading CustomState and then WidgetContext is
            // two separate calls, not one snapshot.
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.get_CustomState(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetCustomizationRequestedArgs);
        }

        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext
        {
            // Returns the context through the same args interface reference used by CustomState.
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetCustomizationRequestedArgs);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out parameter so it has a defined value when IInspectable is declined.
            ppv = default;
            // IInspectable is declined so the runtime supplies it itself. IsOverridableInterface
            // is constantly false, which leaves IInspectable as the only declined IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For every other IID the native object is queried. Success, meaning a non-negative
            // HRESULT, hands back the native pointer as Handled, and failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

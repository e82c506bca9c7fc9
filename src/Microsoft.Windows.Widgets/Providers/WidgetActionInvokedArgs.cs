/*
 * Projects a native WinRT action-invoked arguments object into a sealed managed class. The
 * internal constructor narrows the given object reference to the args interface and stores it in
 * _inner. Each public property then passes that reference to an ABI helper getter, returning the
 * verb, the data, the custom state or the WidgetContext. Equality and hashing follow the native
 * pointer, the runtime's caches are allocated on first use, and COM interface queries other than
 * IInspectable are passed on to the wrapped object.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWidgetActionInvokedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public sealed partial class WidgetActionInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the interface-cast native reference that every getter, the identity pointer and
        /// NativeObject rely on.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs => _inner;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of building a wrapper around nothing.
            if(thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.FromAbi(thisPtr);
        }
        internal WidgetActionInvokedArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the args interface, so _inner points at that
            // interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, and
        /// wrappers built separately over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(WidgetActionInvokedArgs x, WidgetActionInvokedArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WidgetActionInvokedArgs x, WidgetActionInvokedArgs y) => !(x == y);
        public bool Equals(WidgetActionInvokedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetActionInvokedArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange installs the new dictionary only while the field is null,
        /// and it returns the previous value. When it returns null, this thread's dictionary was
        /// stored, so the field is re-read; a thread that loses the race gets the winner's
        /// dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each access calls into the native object through the ABI helper; nothing is cached on
        /// the managed side.
        /// </summary>
        public string CustomState => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_CustomState(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public string Data => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Data(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public string Verb => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Verb(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        /// <summary>
        /// Returns false for every id, which leaves IInspectable as the only interface that
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled return.
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object provides the interface and
            // ppv already holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

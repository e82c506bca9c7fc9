/*
 * Wraps a native WinRT widget-context object in a sealed C# class whose read-only properties each
 * forward to the native interface through IWidgetContextMethods. Instances shown here come from
 * native pointers: FromAbi maps a null pointer to null and otherwise asks MarshalInspectable for
 * the wrapper, and the internal constructor narrows a given reference to the IWidgetContext
 * interface and keeps it in _inner. Equality and hashing compare the native pointer rather than
 * managed identity. The two lazily created dictionaries back the IWinRTObject members that the
 * WinRT helpers use when casting the wrapper to other interfaces. The ContractVersion value 65536
 * is 0x10000, major version 1 in the high 16 bits.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextRcwFactory]
    [ProjectedRuntimeClass(typeof(IWidgetContext))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public sealed partial class WidgetContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference already narrowed to IWidgetContext by the constructor; every property reads
        /// through it, so it must be set before any property is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer that the equality operators and GetHashCode use as this
        /// wrapper's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext => _inner;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContext FromAbi(IntPtr thisPtr)
        {
            // A null native pointer gives a null wrapper without calling into the marshaler.
            if(thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.FromAbi(thisPtr);
        }
        internal WidgetContext(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for IWidgetContext by its IID, so _inner always points at
            // that interface and not at whatever interface the caller passed in.
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so two distinct C#
        /// objects over one native context compare equal; a null operand counts as pointer zero, so
        /// null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WidgetContext x, WidgetContext y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WidgetContext x, WidgetContext y) => !(x == y);
        public bool Equals(WidgetContext other) => this == other;
        public override bool Equals(object obj) => obj is WidgetContext o && this == o;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the old value; when this call wins it returns null and ?? reads the field, so racing
        /// threads all end up with the same dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No value is cached: each read of this or the next properties makes a fresh call on the
        /// native interface.
        /// </summary>
        public string DefinitionId => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_DefinitionId(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public string Id => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Id(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public bool IsActive => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_IsActive(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public global::Microsoft.Windows.Widgets.WidgetSize Size => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Size(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        /// <summary>
        /// Returns false for every IID, so GetInterface below treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime's own handling answer IInspectable (NotHandled); any other IID is asked
        /// of the native object, and on success ppv carries its pointer and the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; on failure
            // ppv is left for the runtime and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

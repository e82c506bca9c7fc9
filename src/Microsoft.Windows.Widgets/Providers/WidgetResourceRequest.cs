using System.Diagnostics.CodeAnalysis;
using ABI.Microsoft.Windows.Widgets.Providers;

namespace Microsoft.Windows.Widgets.Providers
{
    /// <summary>
    /// Request for a resource from a widget.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequest))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWidgetResourceRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WidgetContract), 393216u)]
    public sealed class WidgetResourceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object narrowed to the resource-request interface. All property
        /// reads and writes, and the identity pointer, go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer that ==, !=, Equals and GetHashCode compare. Wrappers created separately for the
        /// same native request are equal and share a hash code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest => _inner;
        /// <summary>
        /// Gets type of an instance from the native pointer.
        /// </summary>
        /// <return>
        /// Type of the instance.
        /// </return>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null request instead of reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor queries the given reference for the resource-request interface before
        /// any accessor can use it.
        /// </summary>
        internal WidgetResourceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IWidgetResourceRequestMethods.IID);
        }

        /// <summary>
        /// Determines whether the left hand side instance of the type equals right hand side.
        /// </summary>
        /// <return>
        /// True, if left hand side is equal to the right hand side.
        /// </return>
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Determines whether the left hand side instance of the type does not equal to the right hand side instance.
        /// </summary>
        /// <return>
        /// True, if left hand side is not equal to the right hand side.
        /// </return>
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest y) => !(x == y);

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        public bool Equals(WidgetResourceRequest other) => this == other;

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override bool Equals(object obj) => (obj is WidgetResourceRequest that) && this == that;

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <return>
        /// The computed hash code value of the current instance of the type.
        /// </return>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only while the field is still null. Under a race one
            // instance wins and the others are discarded. Returning the field, not the local
            // allocation, keeps all callers on the same cache.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated on first use; later reads skip the interlocked call.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query-interface cache, for per-type data.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Streamed contents of the request.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content
        {
            get
            {
                return IWidgetResourceRequestMethods.get_Content(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest);
            }
            // The value is passed straight to the native setter; no check is made here.
            set
            {
                IWidgetResourceRequestMethods.set_Content(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest, value);
            }
        }
        /// <summary>
        /// HTTP headers. Headers on the response can override these.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Headers
        {
            // There is no setter, so callers change headers by mutating the returned dictionary.
            // Each read fetches it again from the native object.
            get
            {
                return IWidgetResourceRequestMethods.get_Headers(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest);
            }
        }
        /// <summary>
        /// HTTP Method. Will be one of: "GET", "POST", "PUT", "DELETE", "PATCH", "OPTIONS", "HEAD"
        /// </summary>
        public string Method
        {
            get
            {
                return IWidgetResourceRequestMethods.get_Method(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest);
            }
            // The setter does not check the value against the methods listed above; any string is
            // forwarded as is.
            set
            {
                IWidgetResourceRequestMethods.set_Method(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest, value);
            }
        }
        /// <summary>
        /// URI of the resource being requested.
        /// </summary>
        public string Uri
        {
            // Read-only here; the URI comes from the native request.
            get
            {
                return IWidgetResourceRequestMethods.get_Uri(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequest);
            }
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path and stays zero when NotHandled is returned early.
            ppv = default;

            // IInspectable falls through to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

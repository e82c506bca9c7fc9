/*
 * Wraps a native Windows Runtime feed resource request so managed code can read its Uri and read
 * or replace its Method, Headers and Content. Each property call passes the interface reference
 * held in _inner to the matching static helper in IFeedResourceRequestMethods, which crosses into
 * native code, so no property values are stored on the managed side. Instances come only from
 * FromAbi or the internal constructor, and both start from an existing native pointer or
 * reference. Equality and hashing compare native pointers, and interface queries not handled by
 * the runtime are forwarded to the wrapped object.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IFeedResourceRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public sealed partial class FeedResourceRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference narrowed to the request interface by the constructor; every property and
        /// NativeObject read it, so it must be set before any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native identity pointer used by == and GetHashCode, taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest
        {
            get => _inner;
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is turned into a
        /// FeedResourceRequest by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the request interface by its IID, so property calls use
        /// that interface whatever interface the caller's reference pointed at.
        /// </summary>
        internal FeedResourceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; null maps to IntPtr.Zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(FeedResourceRequest x, FeedResourceRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FeedResourceRequest x, FeedResourceRequest y) => !(x == y);
        public bool Equals(FeedResourceRequest other) => this == other;
        public override bool Equals(object obj) => obj is FeedResourceRequest o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so when two
        /// threads race both return the single instance that won and the other allocation is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The first read allocates through MakeQueryInterfaceCache; later reads return the stored
        /// dictionary without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, holding per-type data
        /// keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content
        {
            // Every get and set is a separate native call, so reading Content twice makes two
            // calls rather than returning a stored value.
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Content(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest);
            set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Content(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest, value);
        }
        public global::Windows.Foundation.Collections.StringMap Headers
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Headers(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest);
            set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Headers(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest, value);
        }
        public string Method
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Method(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest);
            set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.set_Method(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest, value);
        }
        /// <summary>
        /// Uri has a getter only, so the target address cannot be changed through this wrapper
        /// while Method, Headers and Content can.
        /// </summary>
        public string Uri
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.get_Uri(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequest);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled so the runtime's default lookup supplies it
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs
            // counts as success and ppv carries the interface pointer, otherwise NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}

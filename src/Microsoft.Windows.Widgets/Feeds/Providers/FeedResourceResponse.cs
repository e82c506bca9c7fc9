/*
 * Wraps a native feed resource response that can be created from managed code: the public
 * constructor fetches the activation factory by runtime class name, asks it to build an instance
 * from content, reason phrase and status code, and wraps the returned pointer. That factory
 * reference is cached in a static field and fetched again whenever the cached one does not belong
 * to the current context. After construction Content, ReasonPhrase and StatusCode are read-only
 * through this wrapper, while Headers can be replaced. Like the request and arguments types, every
 * property forwards to a static helper in IFeedResourceResponseMethods, equality compares native
 * pointers, and FromAbi or the internal constructor wrap existing native objects.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponseRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IFeedResourceResponse))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public sealed partial class FeedResourceResponse :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference narrowed to the response interface; set by either constructor and used by
        /// every property.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static backing field for the activation factory, shared by every construction across all
        /// instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory;
        /// <summary>
        /// Native identity pointer used for equality, hashing and registration in the public
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse
        {
            get => _inner;
        }
        /// <summary>
        /// The cached factory is reused only when IsInCurrentContext is true; when the field is
        /// null or holds a factory from another context, ActivationFactory.Get fetches a new one
        /// and overwrites the field, so after calls from two different contexts the field holds the
        /// factory of the most recent context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory
        {
            get => ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory
                ?.IsInCurrentContext is true
                ? ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory
                : ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse", global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseFactoryMethods.IID);
        }
        /// <summary>
        /// Passes content, reasonPhrase and statusCode to native code unchanged; no managed-side
        /// validation happens, so any int status code reaches CreateInstance as given.
        /// </summary>
        public FeedResourceResponse(
            global::Windows.Storage.Streams.IRandomAccessStreamReference content,
            string reasonPhrase,
            int statusCode)
        {
            // CreateInstance returns a raw interface pointer that this constructor must release.
            System.IntPtr ptr = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseFactoryMethods.CreateInstance(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponseFactory, content, reasonPhrase, statusCode);
            try
            {
                // Builds the managed reference for the response interface from the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.IID, false);
            }
            finally
            {
                // In a finally block, so the pointer from CreateInstance is released even when
                // building the reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must follow the assignment of _inner, because ThisPtr reads it; records this managed
            // instance against its native pointer in ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup with the finished reference; it runs only on the public
            // construction path, not in the internal constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; other pointers are wrapped through MarshalInspectable without
        /// calling the activation factory.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying the response interface IID; unlike the
        /// public constructor it creates nothing and registers nothing.
        /// </summary>
        internal FeedResourceResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so two wrappers over one native
        /// response are equal.
        /// </summary>
        public static bool operator ==(FeedResourceResponse x, FeedResourceResponse y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FeedResourceResponse x, FeedResourceResponse y) => !(x == y);
        public bool Equals(FeedResourceResponse other) => this == other;
        public override bool Equals(object obj) => obj is FeedResourceResponse o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so racing threads all return the same
        /// cache instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Allocated on first read, then reused without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily created per-type data store using the same race-tolerant pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Getter only: through this wrapper Content is the value supplied at construction and
        /// cannot be replaced afterwards.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_Content(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse);
        }
        /// <summary>
        /// Unlike the request's StringMap, headers here are any sequence of string pairs, and the
        /// setter passes the given sequence to native code as is.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> Headers
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_Headers(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse);
            set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.set_Headers(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse, value);
        }
        /// <summary>
        /// ReasonPhrase and StatusCode are also getter-only, each read being a native call that
        /// returns the values set by CreateInstance.
        /// </summary>
        public string ReasonPhrase
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_ReasonPhrase(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse);
        }
        public int StatusCode
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceResponseMethods.get_StatusCode(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceResponse);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface only declines IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are queried on the native object; success (HRESULT of zero or more)
            // returns Handled with ppv set, failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}

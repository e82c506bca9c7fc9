/*
 * Wraps the native arguments passed when a feed provider is asked for a resource: the feed and
 * provider definition ids, the incoming FeedResourceRequest, a FeedResourceResponse slot the
 * handler can read or assign, and GetDeferral. Each member forwards the interface reference held
 * in _inner to a static helper in IFeedResourceRequestedArgsMethods, so every read or write is a
 * native call and nothing is stored on the managed side. Objects arrive only through FromAbi or
 * the internal constructor, which wrap an existing native object. Equality uses native pointers,
 * and interface queries the runtime does not handle itself are passed through to the native
 * object.
 */
namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IFeedResourceRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)]
    public sealed partial class FeedResourceRequestedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference narrowed to the arguments interface; every member below reads it, so it must
        /// be set by the constructor before use.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native identity pointer compared by == and hashed by GetHashCode, read from _inner when
        /// it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs
        {
            get => _inner;
        }
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the arguments interface IID so member calls always go
        /// through that interface.
        /// </summary>
        internal FeedResourceRequestedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero; two wrappers over the same
        /// native object are equal even when they are separate managed instances.
        /// </summary>
        public static bool operator ==(FeedResourceRequestedArgs x, FeedResourceRequestedArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FeedResourceRequestedArgs x, FeedResourceRequestedArgs y) => !(x == y);
        public bool Equals(FeedResourceRequestedArgs other) => this == other;
        public override bool Equals(object obj) => obj is FeedResourceRequestedArgs o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the dictionary only while the field is null, so concurrent
        /// first callers all end up with the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created on first read through MakeQueryInterfaceCache, then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily created per-type data store, following the same race-tolerant pattern as the
        /// query interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a Windows.Foundation.Deferral obtained from the native arguments by a single
        /// native call; the wrapper itself keeps no reference to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.GetDeferral(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs);
        }
        /// <summary>
        /// Read-only id strings fetched from native code on each access; repeated reads cost one
        /// native call each.
        /// </summary>
        public string FeedDefinitionId
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_FeedDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs);
        }
        public string FeedProviderDefinitionId
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_FeedProviderDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs);
        }
        /// <summary>
        /// Each read goes to native code and yields a FeedResourceRequest wrapper, so compare
        /// results with == rather than by managed reference, because wrapper equality is defined by
        /// the native pointer.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest Request
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_Request(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs);
        }
        /// <summary>
        /// Response is the only settable member here; the setter passes the given wrapper straight
        /// to native code through set_Response without any managed-side check.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceResponse Response
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.get_Response(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs);
            set => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestedArgsMethods.set_Response(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedResourceRequestedArgs, value);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime answers it with its default
            // implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv
            // holds the result and the query is Handled, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}

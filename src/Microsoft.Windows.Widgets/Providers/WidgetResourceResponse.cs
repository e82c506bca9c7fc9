/*
 * Wraps a native WinRT resource response that carries a content stream reference, a reason phrase,
 * a status code and headers. It is either created from C# through a static activation factory or
 * wrapped from an existing native pointer via FromAbi or the internal constructor. The public
 * constructor obtains the factory, builds the native object, keeps a reference to its main
 * interface, releases the raw pointer, then registers this wrapper for that pointer. Properties
 * are read-only forwards to IWidgetResourceResponseMethods, and equality, hashing and the lazily
 * built caches work by native pointer. The ContractVersion value 0x60000 puts 6 in the high 16
 * bits, so major version 6.
 */
namespace Microsoft.Windows.Widgets.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceResponse))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 0x60000u)]
    public sealed partial class WidgetResourceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; filled on first use and replaced whenever it
        /// belongs to a different COM context than the caller's.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponseFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponse => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponseFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponseFactory;
                // The cached factory is reused only when it was obtained in the current COM
                // context; otherwise, or when nothing is cached yet, a new one is fetched below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and stores in one expression without a lock, so two threads may both
                // fetch and the last write stays in the field.
                return ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponseFactory = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetResourceResponse", global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseFactoryMethods.IID);
            }
        }
        public WidgetResourceResponse(global::Windows.Storage.Streams.IRandomAccessStreamReference content, global::System.String reasonPhrase, int statusCode)
        {
            // CreateInstance returns a raw pointer to the new native object, which this
            // constructor owns until the finally block below.
            var ptr = global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseFactoryMethods.CreateInstance(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponseFactory, content, reasonPhrase, statusCode);
            try
            {
                // Takes its own reference to the new object for the response interface, so the raw
                // pointer can be disposed in finally whether or not this step succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.IID, false);
            }
            finally
            {
                // Drops the reference CreateInstance returned; _inner now holds the only one this
                // wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it; registers this wrapper
            // for that native pointer so later marshaling of the same pointer finds this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.FromAbi(thisPtr);
        }
        internal WidgetResourceResponse(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for the response interface, so _inner always points at that
            // interface.
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.IID);
        }
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse y)
        {
            // A null operand counts as pointer zero, so two nulls compare equal and a null never
            // equals a live wrapper.
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse y)
        {
            return !(x == y);
        }
        public bool Equals(WidgetResourceResponse other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same native pointer that equality compares, keeping equal wrappers' hash
            // codes equal.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, then reads the field, so
            // racing callers all get whichever dictionary was stored first.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query-interface cache.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these properties makes a fresh native call per read; nothing is cached on the C#
        /// side.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_Content(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponse);
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> Headers => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_Headers(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponse);
        public global::System.String ReasonPhrase => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_ReasonPhrase(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponse);
        public int StatusCode => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.get_StatusCode(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceResponse);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is left to the runtime;
            // other IIDs are asked of the native object and give Handled on success.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

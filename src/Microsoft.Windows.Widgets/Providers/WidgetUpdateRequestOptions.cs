/*
 * Wraps a native WinRT update-request object that carries a widget id, template, data, custom
 * state and, through a second interface, a placeholder flag. The public constructor activates the
 * native object through a static factory for one widget id, keeps the main interface in _inner and
 * registers the wrapper; wrapping an existing pointer goes through FromAbi or the internal
 * constructor instead. The second interface is queried lazily, once per instance, from the same
 * native object, while the factory and statics references are static and refetched whenever the
 * current COM context differs from the one they came from. Properties forward every read and write
 * to the native side without caching, and equality and hashing use the native pointer.
 */
namespace Microsoft.Windows.Widgets.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 0x10000u)]
    public sealed partial class WidgetUpdateRequestOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the main update-options interface; every property except
        /// IsPlaceholderContent goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance reference to the second options interface; stays null until
        /// IsPlaceholderContent is first read or written.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2;
        /// <summary>
        /// Static activation factory used only by the public constructor, shared by all instances
        /// and refetched on a COM context change.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsFactory;
        /// <summary>
        /// Static reference to the statics interface that UnsetValue reads; cached and refreshed
        /// like the factory.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2()
        {
            // Queries the wrapped native object for the second interface and stores it only if the
            // field is still null; a thread that loses the race returns the reference stored
            // first, so every caller sees one instance.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2Methods.IID), null);
            return ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2;
        }
        /// <summary>
        /// Uses the cached reference when present and otherwise creates it, so the query for the
        /// second interface happens at most once once stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2 => ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2 ?? Make___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2();
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsFactory;
                // Reuses the cached factory only when it was obtained in the current COM context;
                // otherwise a new one is fetched and stored without a lock, so the last writer
                // wins.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsFactory = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions", global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The widget id is passed to the native factory; the wrapper keeps no copy of it, and
        /// WidgetId reads it back from the native object.
        /// </summary>
        public WidgetUpdateRequestOptions(global::System.String widgetId)
        {
            var ptr = global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsFactoryMethods.CreateInstance(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsFactory, widgetId);
            try
            {
                // Takes a reference for the main interface so the raw pointer can be disposed in
                // finally on success or failure.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is set because ThisPtr reads it; maps the native pointer back
            // to this wrapper for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the class's activation factory on each call, with no caching and no context
        /// check, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsStatics
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsStatics;
                // Same context check as the factory property: a cached statics reference is used
                // only within the COM context it came from.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsStatics = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions", global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read makes a native call through the statics reference; the string is not cached.
        /// </summary>
        public static global::System.String UnsetValue => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStaticsMethods.get_UnsetValue(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptionsStatics);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper instead of calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.FromAbi(thisPtr);
        }
        internal WidgetUpdateRequestOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.IID);
        }
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions x, global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and a null never
            // equals a live wrapper; two wrappers over one native object compare equal.
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions x, global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions y)
        {
            return !(x == y);
        }
        public bool Equals(WidgetUpdateRequestOptions other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same native pointer that equality compares, so equal wrappers always hash
            // alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null, then returns the field, so
            // concurrent callers share whichever was stored first.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.String CustomState
        {
            // Getter and setter both call the native object each time, so a value written here is
            // what the next read returns only as far as the native side keeps it.
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_CustomState(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions);
            set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_CustomState(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions, value);
        }
        public global::System.String Data
        {
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_Data(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions);
            set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_Data(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions, value);
        }
        /// <summary>
        /// Nullable, so null means no value was given; the first read or write here triggers the
        /// lazy query for the second interface.
        /// </summary>
        public global::System.Nullable<bool> IsPlaceholderContent
        {
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2Methods.get_IsPlaceholderContent(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2);
            set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2Methods.set_IsPlaceholderContent(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions2, value);
        }
        public global::System.String Template
        {
            get => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_Template(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions);
            set => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.set_Template(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions, value);
        }
        /// <summary>
        /// Read-only here; the value comes from the native object, which received it through the
        /// constructor's factory call.
        /// </summary>
        public global::System.String WidgetId => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.get_WidgetId(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetUpdateRequestOptions);
        /// <summary>
        /// Returns false for every IID, so GetInterface only leaves IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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

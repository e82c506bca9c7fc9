using System.Diagnostics.CodeAnalysis;
using ABI.Microsoft.Windows.Widgets.Providers;

namespace Microsoft.Windows.Widgets.Providers
{
    /// <style>
    /// dl, dt, dd { margin-top: 0px; margin-bottom: 0px;}
    /// dd { margin-left: 40px; }
    /// dt { margin-top: 10px; }
    /// </style>
    /// <summary>
    /// Widget Provider manages the host lifecycle for widget providers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetManager))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWidgetManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WidgetContract), 65536u)]
    public sealed class WidgetManager : IWidgetManager, IWidgetManager2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the reference queried for IWidgetManager in the internal constructor. Every
        /// IWidgetManager call goes through it, and equality and hashing use its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on the first SendMessageToContent call. A native object without IWidgetManager2
        /// can therefore still serve every IWidgetManager call.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2;
        /// <summary>
        /// Static, so all instances share one statics factory. It is replaced whenever it is read
        /// from another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManagerStatics;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Equality and GetHashCode both compare this native pointer. Two wrappers around the same
        /// native interface pointer are therefore equal even when they are distinct managed
        /// objects.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2()
        {
            // CompareExchange stores a reference only while the field is still null. When two
            // threads race, the first stored reference wins and is returned to both. The loser's
            // reference is dropped.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IWidgetManager2Methods.IID), null);
            return ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2;
        }
        /// <summary>
        /// Reads the cached field first, so the query runs at most once per stored result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2 => ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2 ?? Make___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2();

        /// <summary>
        /// Gets the activation factory of the runtime class as the requested interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManagerStatics
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManagerStatics;
                // A cached factory is reused only while it belongs to the current COM context.
                // Otherwise a fresh one is fetched, and it overwrites the cache for later callers.
                return ((factory is not null) && factory.IsInCurrentContext) ? factory : (___objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManagerStatics = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Providers.WidgetManager", IWidgetManagerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Provides an instance of IWidgetManager that represents the default Widget Provider state.
        /// </summary>
        /// <return>
        /// The Widget Manager of the Widget Provider.
        /// </return>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetManager GetDefault()
        {
            // Resolves the statics factory on every call, so a call from a new COM context gets a
            // factory for that context.
            return IWidgetManagerStaticsMethods.GetDefault(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManagerStatics);
        }

        /// <summary>
        /// Gets type of an instance from the native pointer.
        /// </summary>
        /// <return>
        /// Type of the instance.
        /// </return>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetManager FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.FromAbi(thisPtr);
        }

        internal WidgetManager(global::WinRT.IObjectReference objRef)
        {
            // Re-queries for IWidgetManager, so _inner always points at that interface whatever
            // interface objRef held.
            _inner = objRef.As(IWidgetManagerMethods.IID);
        }

        /// <summary>
        /// Determines whether the left hand side instance of the type equals right hand side.
        /// </summary>
        /// <return>
        /// True, if left hand side is equal to the right hand side.
        /// </return>
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetManager x, global::Microsoft.Windows.Widgets.Providers.WidgetManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Determines whether the left hand side instance of the type does not equal to the right hand side instance.
        /// </summary>
        /// <return>
        /// True, if left hand side is not equal to the right hand side.
        /// </return>
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetManager x, global::Microsoft.Windows.Widgets.Providers.WidgetManager y) => !(x == y);

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        public bool Equals(WidgetManager other) => this == other;

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override bool Equals(object obj) => (obj is WidgetManager that) && this == that;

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

        /// <summary>
        /// Lazily creates the cache. CompareExchange keeps only the first dictionary when threads
        /// race, so every caller sees the same instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Callers of QueryInterfaceCache always receive a non-null dictionary.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as QueryInterfaceCache, with a separate dictionary.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Updates a widget with the given options.
        /// </summary>
        /// <param name="widgetUpdateRequestOptions">Contains the information about the update of the widget.</param>
        public void UpdateWidget(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions widgetUpdateRequestOptions)
        {
            IWidgetManagerMethods.UpdateWidget(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager, widgetUpdateRequestOptions);
        }
        /// <summary>
        /// Get the list of active widget ids that are registered by this provider.
        /// </summary>
        /// <return>
        /// List of widget ids.
        /// </return>
        public string[] GetWidgetIds()
        {
            return IWidgetManagerMethods.GetWidgetIds(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager);
        }
        /// <summary>
        /// Get the widget info (metadata) for a given widget.
        /// </summary>
        /// <param name="widgetId">The id of the widget. If the widget is not active, an error will be returned.</param>
        public global::Microsoft.Windows.Widgets.Providers.WidgetInfo GetWidgetInfo(string widgetId)
        {
            return IWidgetManagerMethods.GetWidgetInfo(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager, widgetId);
        }
        /// <summary>
        /// Get the widget info (metadata) for all widgets registered by this provider.
        /// </summary>
        /// <return>
        /// List of widget infos (metadata) for all registered widgets.
        /// </return>
        public global::Microsoft.Windows.Widgets.Providers.WidgetInfo[] GetWidgetInfos()
        {
            return IWidgetManagerMethods.GetWidgetInfos(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager);
        }
        /// <summary>
        /// Request the host to delete a widget.
        /// </summary>
        /// <param name="widgetId">The id of the widget. If the widget is not active, an error will be returned.</param>
        public void DeleteWidget(string widgetId)
        {
            IWidgetManagerMethods.DeleteWidget(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager, widgetId);
        }
        /// <summary>
        /// Send an arbitrary message to the active content of a widget.
        /// </summary>
        /// <param name="widgetId">The id of the widget. If the widget is not active, an error will be returned.</param>
        /// <param name="message">An arbitrary message for the widget content.</param>
        public void SendMessageToContent(string widgetId, string message)
        {
            // This is the only member that uses IWidgetManager2, so the first call here triggers
            // that interface query.
            IWidgetManager2Methods.SendMessageToContent(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetManager2, widgetId, message);
        }
        /// <summary>
        /// Always false, so no interface is handed to a managed override. Every non-IInspectable
        /// request goes to the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled, so the runtime answers it itself rather than
            // returning the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs sets ppv only on success. An HRESULT of zero or more counts as success. On
            // failure ppv stays at its default and the request falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

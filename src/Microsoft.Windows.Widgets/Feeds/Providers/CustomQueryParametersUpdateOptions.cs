using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptions))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptionsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    public sealed partial class CustomQueryParametersUpdateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is filled lazily by the property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptionsFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr
        {
            get
            {
                return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptions { get => _inner; }
        private static WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptionsFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptionsFactory;
                // The cached factory is reused only while it belongs to the current COM context.
                // Otherwise it is fetched again and stored. Threads racing here may each fetch
                // one, and the last store stays.
                return factory != null && factory.IsInCurrentContext ? factory : ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptionsFactory = WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions", ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native instance through the factory from the two strings.
        /// </summary>
        public CustomQueryParametersUpdateOptions(string feedProviderDefinitionId, string customQueryParameters)
        {
            // ptr carries a reference returned by CreateInstance that this constructor must
            // release.
            var ptr = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsFactoryMethods.CreateInstance(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptionsFactory, feedProviderDefinitionId, customQueryParameters);
            try
            {
                // _inner takes its own reference on the ICustomQueryParametersUpdateOptions
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the activation reference is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it. This links the
            // managed object to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="CustomQueryParametersUpdateOptions"/> from a <see cref="IntPtr"/> representing the COM object.</summary>
        /// <param name="thisPtr">Pointer to the COM object.</param>
        /// <returns>A <see cref="CustomQueryParametersUpdateOptions"/> instance, or <c>null</c> if the pointer is null.</returns>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="CustomQueryParametersUpdateOptions"/> from an <see cref="global::WinRT.IObjectReference"/>. This method is used by the projection implementation.</summary>
        /// <param name="objRef">Object reference to the native object.</param>
        internal CustomQueryParametersUpdateOptions(global::WinRT.IObjectReference objRef)
        {
            // Casts to ICustomQueryParametersUpdateOptions once, here. The getters below then use
            // _inner without querying again.
            _inner = objRef.As(ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.IID);
        }

        /// <summary>Gets a value that determines whether the specified instances have equal identities.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><c>true</c> if the two object instances are the same; otherwise, <c>false</c>.</returns>
        /// <remarks>This operation may not behave as expected. For more information, see https://aka.ms/cswinrt/interop#equality</remarks>
        public static bool operator ==(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions x, global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Gets a value that determines whether the specified instances have different identities.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><c>false</c> if the two object instances are the same; otherwise, <c>true</c>.</returns>
        /// <remarks>This operation may not behave as expected. For more information, see https://aka.ms/cswinrt/interop#equality</remarks>
        public static bool operator !=(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions x, global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions y) => !(x == y);

        /// <summary>Gets a value that determines whether this instance and another specified object have the same type and identity.</summary>
        /// <param name="other">The object to be compared with the current instance.</param>
        /// <returns><c>true</c> if the specified object is of the same type as the current instance, and has the same identity as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>This operation may not behave as expected. For more information, see https://aka.ms/cswinrt/interop#equality</remarks>
        public bool Equals(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions other) => this == other;

        /// <summary>Gets a value that determines whether this instance and another specified object have the same type and identity.</summary>
        /// <param name="obj">The object to be compared with the current instance.</param>
        /// <returns><c>true</c> if the specified object is of the same type as the current instance, and has the same identity as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>This operation may not behave as expected. For more information, see https://aka.ms/cswinrt/interop#equality</remarks>
        public override bool Equals(object obj) => obj is CustomQueryParametersUpdateOptions that && this == that;

        /// <summary>Returns a hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>This operation may not behave as expected. For more information, see https://aka.ms/cswinrt/interop#equality</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Ignores the result of CompareExchange and rereads the field. After the exchange the
        /// field is never null, whichever thread won.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the cache on first use only. Later reads take the stored field directly.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />

        public global::System.String CustomQueryParameters => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.get_CustomQueryParameters(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptions);
        /// <inheritdoc />

        public global::System.String FeedProviderDefinitionId => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersUpdateOptionsMethods.get_FeedProviderDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_ICustomQueryParametersUpdateOptions);
        // Helper to check whether they're overridable through IInspectable.
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is defined on every NotHandled return.
            ppv = IntPtr.Zero;
            // We need to let the regular IInspectable marshalling handle things.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IIDs other than IInspectable are forwarded to the native object. A non-negative
            // HRESULT means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the default marshalling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

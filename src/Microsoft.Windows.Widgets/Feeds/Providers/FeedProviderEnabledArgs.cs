/*
 * Wraps a native event-arguments object that reports an enabled feed provider, exposing that
 * provider's definition id. The property getter calls through the IFeedProviderEnabledArgs
 * reference in _inner each time it is read. Instances come from FromAbi or the internal
 * constructor. Equality and hashing compare the native pointer, and interface requests other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
using System;
using System.Threading;
using WinRT;

namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// These attributes connect the class to its ABI helper, its wrapper factory and
    /// IFeedProviderEnabledArgs as the projected default interface for marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgs))]

    public sealed class FeedProviderEnabledArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference as IFeedProviderEnabledArgs; it serves the property, comparisons and
        /// interface queries, and it is returned as NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer from _inner that equality and hashing rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) (this)).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedProviderEnabledArgs => _inner;
        /// <summary>
        /// Maps a zero pointer to null and wraps any other pointer through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.FromAbi(thisPtr);
        internal FeedProviderEnabledArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for IFeedProviderEnabledArgs, so _inner holds that interface however
            // the reference arrived.
            _inner = objRef.As(ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgsMethods.IID);
        }
        /// <summary>
        /// With null read as a zero pointer, two nulls compare equal, and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(FeedProviderEnabledArgs x, FeedProviderEnabledArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FeedProviderEnabledArgs x, FeedProviderEnabledArgs y) => !(x == y);
        public unsafe bool Equals(FeedProviderEnabledArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is FeedProviderEnabledArgs o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both dictionaries are created lazily through the IWinRTObject members below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// CompareExchange installs the dictionary only if none is stored yet, so racing threads
        /// end up sharing the first one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Every read calls into the native object rather than returning a stored copy.
        /// </summary>
        public string FeedProviderDefinitionId
        {
            get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgsMethods.get_FeedProviderDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedProviderEnabledArgs);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled with ppv cleared, so the runtime applies its
            // own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are queried on the native object; a non-negative HRESULT means ppv
            // holds the pointer, and the result is Handled.
            if (((global::WinRT.IWinRTObject) (this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

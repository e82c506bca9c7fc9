/*
 * Wraps a native Windows Runtime feed-manager object so C# code can list enabled feed providers,
 * set custom query parameters, send messages to feed content and request announcements. GetDefault
 * obtains an instance through a static factory reference that is cached and fetched again when
 * used from another context. Instances also arrive through FromAbi or the internal constructor.
 * Calls on IFeedManager go straight through the reference in _inner; IFeedManager2 is queried from
 * that same native object on first use and then kept. Equality, hashing and interface queries all
 * work from the native pointer, not from the C# wrapper object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
using System;
using System.Threading;
using WinRT;

namespace Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// These attributes tie the class to its ABI helper type, its wrapper factory and IFeedManager
    /// as the projected default interface, which the WinRT library reads when marshaling instances.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager))]
    [global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManagerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager))]

    public sealed class FeedManager : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager, global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object as IFeedManager, set once by the constructor and also
        /// returned as NativeObject, so every call, comparison and interface query depends on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer, taken from _inner, that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) (this)).NativeObject.ThisPtr;

        /// <summary>
        /// Cached IFeedManager2 reference, null until SendMessageToContent or TryShowAnnouncement
        /// first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2()
        {
            // CompareExchange stores the newly queried reference only while the field is still
            // null. If two threads race, the first stored reference wins and both return it; the
            // other query result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2, ((global::WinRT.IWinRTObject) (this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.IID), null);
            return ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2;
        }
        /// <summary>
        /// Returns the cached reference, querying the native object only while none is stored yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2 => ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2 ?? Make___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2();

        /// <summary>
        /// Fetches the activation factory for the runtime class name on every call and casts it to
        /// I, reaching factory interfaces that this class does not expose as members.
        /// </summary>
        public static unsafe I As<I>()
        {
            return ActivationFactory.Get("Microsoft.Windows.Widgets.Feeds.Providers.FeedManager").AsInterface<I>();
        }
        /// <summary>
        /// Static and shared by all instances; holds the statics factory between GetDefault calls.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManagerStatics
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManagerStatics;
                // A cached factory is reused only in the context it was obtained in. From any
                // other context it is fetched again and overwrites the field, so the field holds
                // whichever context fetched last.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManagerStatics = ActivationFactory.Get("Microsoft.Windows.Widgets.Feeds.Providers.FeedManager", ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the native statics interface for the default instance and returns it as a wrapper.
        /// </summary>
        public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager GetDefault()
        {
            return ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerStaticsMethods.GetDefault(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManagerStatics);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through the
        /// library's inspectable marshaler.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.FromAbi(thisPtr);
        internal FeedManager(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IFeedManager, so _inner holds that interface
            // whatever interface objRef arrived as.
            _inner = objRef.As(ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting null as zero. Two null wrappers are equal, and two
        /// distinct C# objects over the same IFeedManager pointer are also equal.
        /// </summary>
        public static bool operator ==(FeedManager x, FeedManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FeedManager x, FeedManager y) => !(x == y);
        public unsafe bool Equals(FeedManager other) => this == other;
        public override unsafe bool Equals(object obj) => obj is FeedManager o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both dictionaries stay null until first read through the IWinRTObject members below, and
        /// both are keyed by a .NET type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Uses the same first-writer-wins race handling as the IFeedManager2 reference, so every
        /// caller ends up with one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards through IFeedManager; the ABI marshaler builds the returned array from the
        /// native result.
        /// </summary>
        public FeedProviderInfo[] GetEnabledFeedProviders()
        {
            return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.GetEnabledFeedProviders(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager);
        }
        public void SetCustomQueryParameters(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions options)
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.SetCustomQueryParameters(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager, options);
        }
        /// <summary>
        /// This method and TryShowAnnouncement go through IFeedManager2, so whichever runs first
        /// triggers the query for that interface.
        /// </summary>
        public void SendMessageToContent(string feedProviderDefinitionId, string feedDefinitionId, string message)
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.SendMessageToContent(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2, feedProviderDefinitionId, feedDefinitionId, message);
        }
        public void TryShowAnnouncement(string feedProviderDefinitionId, string feedDefinitionId, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement announcement)
        {
            global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.TryShowAnnouncement(_objRef_global__Microsoft_Windows_Widgets_Feeds_Providers_IFeedManager2, feedProviderDefinitionId, feedDefinitionId, announcement);
        }
        /// <summary>
        /// Always false, which leaves IInspectable as the only interface request GetInterface
        /// declines to forward.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a null pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means it supplied the pointer, which goes back to the caller as Handled.
            if (((global::WinRT.IWinRTObject) (this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Projects a native feed announcement object into a managed class whose properties each read or
 * write the native object directly. A new announcement is built by a cached activation factory,
 * and the resulting native pointer is wrapped in the _inner object reference. Every property
 * accessor, the identity checks and interface queries go through that reference. Equality and
 * hashing compare native pointers rather than property values. Two caches used by the WinRT
 * runtime are created lazily and thread-safely on first access. Interface queries other than
 * IInspectable are answered by asking the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Microsoft.Windows.Widgets.Notifications{
[global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncement))]
[global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncementRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncement))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)] // 0x50000u
public sealed partial class FeedAnnouncement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Reference to the native object through the IFeedAnnouncement interface; it is set by either
    /// constructor, and every property accessor calls through it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Backing field for the activation factory, shared by all instances and filled on first use by
    /// the property below.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementFactory;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Raw native pointer used for equality and hashing; it normally comes from _inner.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Alias that the property accessors use to reach _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement => _inner;
    /// <summary>
    /// Returns the cached factory only while it is usable in the current COM context; otherwise it
    /// fetches a new one and stores it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementFactory
    {
        get
        {
            var factory = ___objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementFactory;
            // A factory obtained in another context is not reused, because IsInCurrentContext is
            // false there; such a call falls through and fetches a fresh factory.
            if (factory != null && factory.IsInCurrentContext) return factory;
            // There is no lock here, so concurrent first callers may each fetch a factory and
            // store it, and the last store stays.
            return ___objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementFactory = global::WinRT.ActivationFactory.Get("Microsoft.Windows.Widgets.Notifications.FeedAnnouncement", global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementFactoryMethods.IID);
        }
    }
    /// <summary>
    /// Creates a new native announcement from the id, the two texts and the light and dark icon
    /// URIs.
    /// </summary>
    public unsafe FeedAnnouncement(string id, string primaryText, string secondaryText, global::System.Uri lightModeIcon, global::System.Uri darkModeIcon)
    {
        // The factory call returns a raw pointer that this constructor must release.
        var ptr = global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementFactoryMethods.CreateInstance(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementFactory, id, primaryText, secondaryText, lightModeIcon, darkModeIcon);
        try
        {
            // Wraps the pointer as an IFeedAnnouncement object reference, which becomes the
            // instance's link to the native object.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.IID, false);
        }
        finally
        {
            // The raw pointer from the factory is released even if wrapping throws; _inner keeps
            // its own reference.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Registers this managed instance against its native pointer with the ComWrappers support
        // layer; this runs after _inner is set, because ThisPtr reads it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Completes wrapper setup on _inner once registration has happened.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Converts a native pointer into a projected announcement.
    /// </summary>
    public static global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement FromAbi(nint thisPtr)
    {
        // A zero pointer gives null without calling the marshaler.
        if (thisPtr == IntPtr.Zero) return null;
        return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Used to wrap an existing native object. As queries objRef for the IFeedAnnouncement
    /// interface, so _inner is always that interface.
    /// </summary>
    internal FeedAnnouncement(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.IID);
    /// <summary>
    /// Identity is the native pointer, and a null side counts as zero. Two nulls are equal (0 ==
    /// 0), but null and a live instance are not. Two wrappers over the same native object are equal
    /// even if they are different managed objects.
    /// </summary>
    public static bool operator ==(FeedAnnouncement x, FeedAnnouncement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(FeedAnnouncement x, FeedAnnouncement y) => !(x == y);
    /// <summary>
    /// Uses the same pointer comparison as ==, so property values play no part.
    /// </summary>
    public bool Equals(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement other) => this == other;
    /// <summary>
    /// Anything that is not a FeedAnnouncement, including null, is unequal.
    /// </summary>
    public override bool Equals(object obj) => obj is FeedAnnouncement other && this == other;
    /// <summary>
    /// Hashes the native pointer, so the hash agrees with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Tells the WinRT runtime that NativeObject may be unwrapped to reach the native object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Gives the WinRT runtime access to the same _inner reference that the properties use.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange installs a new dictionary only if the field is still null. If another thread
    /// won the race, its dictionary comes back and is used; otherwise null comes back and ?? reads
    /// the field, which now holds the dictionary just stored.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    /// <summary>
    /// After the first access, reads go straight to the field without calling CompareExchange.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Uses the same lazy, race-safe creation as the query interface cache: every caller ends up
    /// with the single dictionary stored in the field.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    /// <summary>
    /// The field is read directly once it has been set.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Like every property below, each get or set is a separate call into the native object; values
    /// are not cached on the managed side, so two reads make two native calls.
    /// </summary>
    public unsafe string CustomAccessibilityText
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_CustomAccessibilityText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_CustomAccessibilityText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// Both the getter and the setter convert between System.Uri and the native URI type inside the
    /// ABI helper.
    /// </summary>
    public unsafe global::System.Uri DarkModeIconUri
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_DarkModeIconUri(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_DarkModeIconUri(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// The ABI helper converts between TimeSpan and the native duration representation on each
    /// access.
    /// </summary>
    public unsafe global::System.TimeSpan Duration
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_Duration(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_Duration(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// Each access converts between DateTimeOffset and the native time value inside the ABI helper.
    /// </summary>
    public unsafe global::System.DateTimeOffset ExpirationTime
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_ExpirationTime(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_ExpirationTime(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// The constructor's id argument sets this first, but the setter can change it later.
    /// </summary>
    public unsafe string Id
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_Id(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_Id(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    public unsafe bool IsSecondaryTextSubtle
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_IsSecondaryTextSubtle(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_IsSecondaryTextSubtle(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    public unsafe global::System.Uri LightModeIconUri
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_LightModeIconUri(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_LightModeIconUri(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    public unsafe string PrimaryText
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_PrimaryText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_PrimaryText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// Reads and writes an AnnouncementTextColor value of the native object.
    /// </summary>
    public unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor PrimaryTextColor
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_PrimaryTextColor(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_PrimaryTextColor(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    public unsafe string SecondaryText
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_SecondaryText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_SecondaryText(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    public unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementTextColor SecondaryTextColor
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_SecondaryTextColor(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_SecondaryTextColor(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// Reads or writes the native flag on every access.
    /// </summary>
    public unsafe bool ShowBadgeIfUserNotEngaged
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.get_ShowBadgeIfUserNotEngaged(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement);
        set => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.set_ShowBadgeIfUserNotEngaged(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncement, value);
    }
    /// <summary>
    /// Returns false for every interface ID, so the check in GetInterface never hands a query back
    /// to the runtime on its own.
    /// </summary>
    bool IsOverridableInterface(in Guid iid) => false;
    /// <summary>
    /// Answers COM interface queries for this managed object by asking the wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // The out parameter must be set before the early return below; it stays zero whenever the
        // query is not handled.
        ppv = IntPtr.Zero;
        // IInspectable is reported as NotHandled, so the runtime answers that query with its
        // default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A non-negative HRESULT from TryAs means the native object supports the interface; ppv
        // then holds its pointer and the query counts as handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        // Any failing HRESULT leaves the query to the runtime's default handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
}

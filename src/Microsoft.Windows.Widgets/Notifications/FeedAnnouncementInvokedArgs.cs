/*
 * Wraps a native WinRT object so managed code can read an invoked feed announcement's action kind
 * and three string identifiers. The constructor narrows the given object reference to the args
 * interface and keeps it in _inner. Every property getter passes that reference to an ABI helper,
 * which calls the native getter. Equality and hashing use the native interface pointer, not the
 * managed instance. The two dictionaries are created lazily for the WinRT runtime, and COM
 * interface queries other than IInspectable are forwarded to the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Microsoft.Windows.Widgets.Notifications{
[global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs))]
[global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 327680u)] // 0x50000u
public sealed partial class FeedAnnouncementInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Native reference already cast to the args interface by the constructor; every getter, the
    /// identity pointer and NativeObject read it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Stays null until the runtime first reads QueryInterfaceCache, which then creates it through
    /// MakeQueryInterfaceCache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementInvokedArgs => _inner;
    public static global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs FromAbi(nint thisPtr)
    {
        // A zero pointer yields null instead of a wrapper; any other pointer goes to
        // MarshalInspectable to obtain the managed object.
        if (thisPtr == IntPtr.Zero) return null;
        return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.FromAbi(thisPtr);
    }

    internal FeedAnnouncementInvokedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.IID);
    /// <summary>
    /// A null operand counts as a zero pointer, so two nulls compare equal. Two different managed
    /// wrappers over the same native interface pointer also compare equal.
    /// </summary>
    public static bool operator ==(FeedAnnouncementInvokedArgs x, FeedAnnouncementInvokedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(FeedAnnouncementInvokedArgs x, FeedAnnouncementInvokedArgs y) => !(x == y);
    public bool Equals(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs other) => this == other;
    public override bool Equals(object obj) => obj is FeedAnnouncementInvokedArgs other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal instances hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange stores a new dictionary only if the field is still null, and it returns the
    /// old value. A non-null result means another thread stored first; null means this thread's
    /// dictionary is now in the field, which is then re-read, so every caller gets the same
    /// instance.
    /// </summary>
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public unsafe global::Microsoft.Windows.Widgets.Notifications.AnnouncementActionKind ActionKind
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_ActionKind(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementInvokedArgs);
    }

    public unsafe string AnnouncementId
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_AnnouncementId(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementInvokedArgs);
    }

    public unsafe string FeedDefinitionId
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_FeedDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementInvokedArgs);
    }

    public unsafe string FeedProviderDefinitionId
    {
        get => global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.get_FeedProviderDefinitionId(_objRef_global__Microsoft_Windows_Widgets_Notifications_IFeedAnnouncementInvokedArgs);
    }

    /// <summary>
    /// Always false, so the first check in GetInterface matches only IInspectable.
    /// </summary>
    bool IsOverridableInterface(in Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Sets the out value first so that every NotHandled return leaves it as zero.
        ppv = IntPtr.Zero;
        // Leaves IInspectable to the runtime's default handling instead of handing out the wrapped
        // object's pointer.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // TryAs returns an HRESULT; a non-negative value means the native object supports the
        // requested interface and ppv holds its pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
}

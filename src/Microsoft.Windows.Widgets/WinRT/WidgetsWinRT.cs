#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0419 // multiple source files with the same partial type
#pragma warning disable 0649 // unset members.

namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetResourceResponse
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.IID, true) : null;

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponseMethods.IID, true);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetResourceResponseRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetUpdateRequestOptions
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.IID, true) : null;

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsMethods.IID, true);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetUpdateRequestOptionsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetUpdateRequestOptions(inspectable.ObjRef);
    }
}

namespace ABI.Microsoft.Windows.Widgets.Notifications
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedAnnouncement
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.IID, true) : null;

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementMethods.IID, true);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedAnnouncementRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedAnnouncementInvokedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.IID, true) : null;

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Notifications.IFeedAnnouncementInvokedArgsMethods.IID, true);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedAnnouncementInvokedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs(inspectable.ObjRef);
    }
}


namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomQueryParametersRequestedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.IID, true) : null;

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.IID, true);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.GetAbiArray(box);
        public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomQueryParametersRequestedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs(inspectable.ObjRef);
    }
}

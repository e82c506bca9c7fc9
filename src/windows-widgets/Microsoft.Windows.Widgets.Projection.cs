namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedErrorInfoReportedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>.CreateMarshaler(obj) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => global::WinRT.MarshalInterface<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedMessageReceivedArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgsMethods.IID, unwrapObject: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedMessageReceivedArgsMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedMessageReceivedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedProviderDisabledArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgsMethods.IID, unwrapObject: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgsMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedProviderDisabledArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedProviderEnabledArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgsMethods.IID, unwrapObject: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderEnabledArgsMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedProviderEnabledArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedProviderInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfoMethods.IID, unwrapObject: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderInfoMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedProviderInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo(inspectable.ObjRef);
        }
    }
}

namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetAnalyticsInfoReportedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetAnalyticsInfoReportedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs(inspectable.ObjRef);
    }
}
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetContext
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetContext obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetContext obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContext FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetContext[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContext[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetContext[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetContext[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetContextRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetContext(inspectable.ObjRef);
    }
}
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetContextChangedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgsMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetContextChangedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs(inspectable.ObjRef);
    }
}
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetCustomizationRequestedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetCustomizationRequestedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs(inspectable.ObjRef);
    }
}
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetErrorInfoReportedArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgsMethods.IID);

        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetErrorInfoReportedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetErrorInfoReportedArgs(inspectable.ObjRef);
    }
}

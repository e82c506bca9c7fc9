/*
 * Supplies the marshaling helpers that convert action-invoked arguments between the projected
 * class and native pointers, for single values and for arrays. The interface helpers and entry
 * points above call them. Most helpers delegate to MarshalInspectable or MarshalInterfaceHelper
 * using this type's interface IID. A factory attribute builds the projected class from an
 * inspectable reference.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    /// <summary>
    /// Hidden from editor completion; it is a marshaling helper, not an API for callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetActionInvokedArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates an object reference for the
        /// interface identified by IWidgetActionInvokedArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.IID, true) : null;

        /// <summary>
        /// Value-type form of the marshaler, used by the interface helpers in their try/finally
        /// blocks. Unlike CreateMarshaler, it has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to pointer 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so both names build the same managed
        /// wrapper.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer from a fresh marshaler, so the receiver of the returned value holds
        /// that reference. A null object gives 0.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;

        /// <summary>
        /// Marshals each array element through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged and returns the native length and data pair.
        /// Entry points fill their out parameters with this kind of pair.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes a single native pointer returned from a call, as the interface helpers do in
        /// their finally blocks.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetActionInvokedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs(inspectable.ObjRef);
    }

}

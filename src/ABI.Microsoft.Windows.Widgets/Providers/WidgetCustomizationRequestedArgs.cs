/*
 * Supplies the static marshaling helpers that carry WidgetCustomizationRequestedArgs objects
 * between managed code and the Windows Runtime, plus an attribute that wraps a native inspectable
 * in the projected class. Each helper forwards to the WinRT library's MarshalInspectable or
 * MarshalInterfaceHelper. Single objects get their native reference through the
 * IWidgetCustomizationRequestedArgs interface ID. Managed values leave through CreateMarshaler2
 * and FromManaged and come back through FromAbi. The array helpers reuse those single-object
 * helpers for each element.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. The struct holds no state and serves only as a container for
    /// static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetCustomizationRequestedArgs
    {
        /// <summary>
        /// Returns null for null input instead of calling the library; otherwise it builds a
        /// marshaler for the IWidgetCustomizationRequestedArgs interface ID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.IID) : null;
        /// <summary>
        /// No null check is made here, so a null argument goes straight to the library. FromManaged
        /// guards against null before calling this.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgsMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer, which is consistent with CreateMarshaler
        /// returning null for null input.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's FromAbi, which decides what a zero pointer produces.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is a zero pointer. Otherwise Detach pulls the reference out of the
        /// temporary marshaler value, so the caller becomes its owner and must release it.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         /// <summary>
         /// Marshals every element through CreateMarshaler2; pair the result with
         /// DisposeMarshalerArray.
         /// </summary>
         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of a boxed native array as they are.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element into a projected object through this struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi);
        /// <summary>
        /// Writes the converted elements into an array the caller already holds, rather than
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs.FromAbi);
        /// <summary>
        /// Builds a native array by sending each element through FromManaged; null elements become
        /// zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every element marshaler held by a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as a FromManaged result.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array together with its element references.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Runtime callable wrapper factory for WidgetCustomizationRequestedArgs, used when the runtime
    /// has a native object and needs the projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetCustomizationRequestedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetCustomizationRequestedArgs(inspectable.ObjRef);
    }
}

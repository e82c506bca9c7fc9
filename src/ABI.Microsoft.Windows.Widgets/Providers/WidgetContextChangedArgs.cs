/*
 * Supplies the static marshaling helpers that carry WidgetContextChangedArgs objects across the
 * Windows Runtime boundary, plus an attribute that builds the projected class from a native
 * inspectable. Each helper forwards to the WinRT library's MarshalInspectable or
 * MarshalInterfaceHelper. The IWidgetContextChangedArgs interface ID is used wherever a single
 * object gets a new native reference. Managed-to-native conversion goes through CreateMarshaler2
 * and FromManaged, and native-to-managed conversion goes through FromAbi. The creating helpers at
 * the top are matched by the Dispose helpers at the end, which free what they made.
 */
namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. The struct has no fields and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetContextChangedArgs
    {
        /// <summary>
        /// Null input gives a null reference without calling the library; otherwise the marshaler
        /// is created for the IWidgetContextChangedArgs interface ID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so null handling is left to the
        /// library call; FromManaged and CreateMarshalerArray build on this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgsMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, which matches the null that CreateMarshaler
        /// returns for null input.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so any handling of a zero pointer
        /// happens there.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the new reference out of the
        /// marshaler value so it outlives this call, and the receiver owns it.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

         /// <summary>
         /// Each element is marshaled through CreateMarshaler2; the returned MarshalerArray is
         /// freed with DisposeMarshalerArray.
         /// </summary>
         public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed native array without converting
        /// the elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.GetAbiArray(box);
        /// <summary>
        /// Every native element is turned into a projected object by this struct's FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data, again using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs.FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each non-null element
        /// carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, such as one described by GetAbiArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Runtime callable wrapper factory: it is used to build the projected WidgetContextChangedArgs
    /// around an existing native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetContextChangedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected instance; no new native
        /// object is created.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetContextChangedArgs(inspectable.ObjRef);
    }
}

/*
 * Marshals the projected Microsoft.Windows.Widgets.Providers.WidgetManager class across the native
 * boundary, for single objects and for arrays. Unlike the neighbouring Widget types, its
 * marshalers are built with MarshalInterface over the IWidgetManager interface rather than
 * MarshalInspectable. Disposal still goes through MarshalInspectable<object>. FromManaged and
 * FromAbi do the per-object work, and the array helpers apply them to each element. The struct
 * only groups static methods and holds no state between calls.
 */
#pragma warning disable 0169

#nullable enable

namespace ABI.Microsoft.Windows.Widgets.Providers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Microsoft.Windows.Widgets.Providers;

    /// <summary>
    /// Hidden from IntelliSense. The struct shares its simple name with the projected class, so the
    /// class is always named through a global:: path to avoid binding to this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetManager
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> for the specified object.
        /// </summary>
        /// <param name="obj">The object from which to create the <see cref="IObjectReference"/>.</param>
        /// <returns>A marshaler reference for the specified object.</returns>
        public static IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Providers.WidgetManager obj) => obj is not null ? MarshalInterface<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Creates an <see cref="ObjectReference"/> for the specified object.
        /// </summary>
        /// <param name="obj">The object from which to create the <see cref="ObjectReference"/>.</param>
        /// <returns>A marshaler reference value for the specified object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Providers.WidgetManager obj) => MarshalInterface<global::Microsoft.Windows.Widgets.Providers.IWidgetManager>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetManagerMethods.IID);

        /// <summary>
        /// Gets the ABI for the specified <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">A reference to the object to get the ABI for.</param>
        /// <returns>The ABI for the specified object.</returns>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Leaves the wrapping of an incoming pointer to the projected WidgetManager.FromAbi. The
        /// array readers below use this same method for every element.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetManager FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.Widgets.Providers.WidgetManager.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise CreateMarshaler2 builds the value through
        /// MarshalInterface&lt;IWidgetManager&gt; with the IWidgetManagerMethods IID, and Detach
        /// hands its pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.Widgets.Providers.WidgetManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for each element, so the array marshalers also go through
        /// MarshalInterface; free them with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Providers.WidgetManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array held in box and turns each pointer into a projected object with
        /// FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing managed array from box rather than allocating a new one, converting
        /// entries with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Providers.WidgetManager[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array such as [manager, null] produces a
        /// detached pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Providers.WidgetManager[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Although creation here uses MarshalInterface, release of single references, raw pointers
        /// and boxed arrays goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Providers.WidgetManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Hidden from IntelliSense, like the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected WidgetManager, so a native object
        /// arriving as IInspectable gets this concrete wrapper type.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Providers.WidgetManager(inspectable.ObjRef);
    }
}

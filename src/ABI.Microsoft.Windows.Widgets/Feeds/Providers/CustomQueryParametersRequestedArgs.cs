/*
 * Converts CustomQueryParametersRequestedArgs objects between their managed projection and raw
 * native interface pointers, and adds an attribute that builds the managed wrapper for a native
 * object. The struct holds no state: each static member forwards to a WinRT marshaling helper and
 * passes the ICustomQueryParametersRequestedArgsMethods IID. Managed objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and native pointers come back through FromAbi.
 * The array members run those same single-object members on each element. Each outgoing form is
 * released by the Dispose member of the same shape.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0419 // multiple source files with the same partial type
#pragma warning disable 0649 // unset members.

namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Keeps the struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomQueryParametersRequestedArgs
    {
        /// <summary>
        /// A null object gives a null marshaler instead of a reference, so GetAbi and
        /// DisposeMarshaler must accept null. The true argument is the helper's unwrap switch,
        /// which lets it reuse the native pointer behind an object that already wraps one rather
        /// than wrapping it again.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged checks for null
        /// before it calls this member.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.ICustomQueryParametersRequestedArgsMethods.IID, true);

        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
        /// which CreateMarshaler returns for a null object, maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// Passes the pointer to the projected class's static FromAbi, so this struct adds no
        /// conversion of its own.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller the reference that CreateMarshaler2 produced, and the caller
        /// must release it through DisposeAbi. A null object yields a zero pointer and leaves
        /// nothing to release.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element and keeps them together, so
        /// DisposeMarshalerArray can release them as a set.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is expected to hold what CreateMarshalerArray built. The helper returns the
        /// element count and a pointer to the block of native pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the boxed data back with FromAbi, one managed object per
        /// entry.
        /// </summary>
        public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating a new
        /// one, converting each entry with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged, so a null element becomes a zero pointer. For
        /// example, three elements with one null give length 3 and a block of two owned pointers
        /// and one zero, which DisposeAbiArray later releases.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases every per-element marshaler it holds.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The WinRT runtime uses this attribute as the factory that turns a native object of this
    /// class into its managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomQueryParametersRequestedArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// CustomQueryParametersRequestedArgs and does no other conversion.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs(inspectable.ObjRef);
    }
}

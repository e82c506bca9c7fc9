/*
 * Converts the projected FeedProviderDisabledArgs runtime class to and from native WinRT pointers,
 * one at a time or in arrays, and lets the runtime wrap an incoming native instance in that class.
 * The static struct methods move between three forms: the managed object, an owning object
 * reference, and a raw interface pointer, all keyed to IFeedProviderDisabledArgsMethods.IID. Each
 * create or FromManaged path has a matching Dispose method that releases what it handed out. The
 * attribute class supplies the factory that turns a native IInspectable into the projected class.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// Hidden from editor completion. The struct holds no instance state and only groups static
    /// marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedProviderDisabledArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler. Otherwise the reference
        /// is taken for the IID of the class's default interface, and unwrapObject lets an object
        /// that already wraps a native instance hand back that native pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgsMethods.IID, unwrapObject: true) : default;
        /// <summary>
        /// Same conversion as CreateMarshaler, but it returns an ObjectReferenceValue. That is the
        /// form the array path and FromManaged below build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderDisabledArgsMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Serves as the per-element converter that FromAbiArray and CopyAbiArray below pass to the
        /// helper.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and must release it, for example with DisposeAbi. Null becomes zero.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray is to be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.GetAbiArray(box);
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi);
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this yields a length and a native buffer holding one
        /// detached pointer per element, produced by FromManaged. The buffer therefore owns those
        /// references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromManaged(o));
        /// <summary>
        /// The release methods pair with the create methods above: DisposeMarshaler with
        /// CreateMarshaler, DisposeAbi with FromManaged, and the array versions with the array
        /// methods.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Attached as the runtime's factory for this class. CreateInstance wraps the native object's
    /// reference in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedProviderDisabledArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper reuses the inspectable's existing object reference, so no new interface
            // query is made here.
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs(inspectable.ObjRef);
        }
    }
}

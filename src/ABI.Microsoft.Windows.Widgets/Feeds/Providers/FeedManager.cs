/*
 * Marshals FeedManager objects between the managed projection and native pointers, and supplies
 * the attribute that wraps incoming native instances. Unlike the argument classes beside it, the
 * outgoing path goes through MarshalInterface for the IFeedManager interface, with
 * IFeedManagerMethods.IID, instead of MarshalInspectable with an unwrap flag. The disposal members
 * still use the object-typed inspectable helpers. Single objects go out as marshalers or detached
 * pointers and come back through FromAbi, arrays reuse those members per element, and each
 * outgoing form pairs with a Dispose member.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    /// <summary>
    /// Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedManager
    {
        /// <summary>
        /// A null FeedManager yields default, meaning a null marshaler. Otherwise the object is
        /// marshaled as an IFeedManager interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Requests the IFeedManager IID explicitly and has no null check of its own. FromManaged
        /// performs that check first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => global::WinRT.MarshalInterface<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.IID);
        /// <summary>
        /// default here is a zero pointer, returned when the marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the caller ownership of the pointer, which must later go to DisposeAbi. A
        /// null object returns a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager obj) => obj is not null ? global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.CreateMarshalerArray2(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a FeedManager through FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.FromAbiArray(box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi);
        /// <summary>
        /// Writes into the caller's array rather than allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.CopyAbiArray(array, box, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so three managers give length 3 and three owned
        /// pointers, and a null element gives a zero entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.FromManagedArray(array, (o) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedManager.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected FeedManager from the inspectable's object reference.
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedManager(inspectable.ObjRef);
        }
    }
}

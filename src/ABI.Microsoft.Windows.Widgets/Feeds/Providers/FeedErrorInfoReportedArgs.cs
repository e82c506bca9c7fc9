/*
 * Converts FeedErrorInfoReportedArgs objects to and from native interface pointers for WinRT
 * calls, and supplies the factory that wraps a native instance in a managed object. The struct is
 * a stateless set of forwards to the WinRT marshaling helpers, all keyed on
 * IFeedErrorInfoReportedArgsMethods.IID. Outgoing values take the marshaler route or the
 * detached-pointer route, and incoming pointers go through FromAbi. Arrays reuse these per-value
 * members for each element. Whatever the outgoing route creates has to be released by the Dispose
 * member of the same shape.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedErrorInfoReportedArgs
    {
        /// <summary>
        /// Null gives null here, and the true argument allows an object that already wraps a native
        /// pointer to have that pointer reused.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IFeedErrorInfoReportedArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard, unlike CreateMarshaler. FromManaged checks for null before it
        /// forwards to this member.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs obj) => WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFeedErrorInfoReportedArgsMethods.IID, true);
        /// <summary>
        /// A missing marshaler reads as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs FromAbi(nint thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller receives ownership of the detached reference and frees it with DisposeAbi. A
        /// null object returns zero, with nothing to free.
        /// </summary>
        public static nint FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates one CreateMarshaler2 marshaler per element, which are released as a group by
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(global::System.Object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.GetAbiArray(box);
        /// <summary>
        /// Every native entry in the box is mapped back with FromAbi.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs[] FromAbiArray(global::System.Object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Places the converted entries into the caller's array instead of a new one.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs[] array, global::System.Object box) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element. For example, an array of one object gives length 1
        /// and one caller-owned pointer that DisposeAbiArray must release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the result of FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(global::System.Object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedErrorInfoReportedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when a native FeedErrorInfoReportedArgs needs a managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper from the inspectable's object reference, with no other
            // conversion.
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs(inspectable.ObjRef);
        }
    }
}

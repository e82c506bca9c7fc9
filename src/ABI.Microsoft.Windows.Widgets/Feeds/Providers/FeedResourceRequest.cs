/*
 * Converts the projected FeedResourceRequest class to and from the raw interface pointers that
 * cross the WinRT boundary, either one object at a time or as arrays. For outbound values, a
 * caller uses CreateMarshaler2 or FromManaged and reads the pointer with GetAbi. Whatever was
 * created must later be freed with the matching DisposeMarshaler, DisposeMarshalerArray,
 * DisposeAbi or DisposeAbiArray call. Inbound pointers become managed objects through FromAbi, and
 * the attribute class below builds the managed wrapper when the runtime meets such an object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'FeedResourceRequest' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#nullable enable
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The struct holds no instance data. It only groups static marshaling entry points for the
    /// projected type and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedResourceRequest
    {
        /// <summary>
        /// A null object returns null and no marshaler is created. Otherwise the reference is taken
        /// for the interface identified by IFeedResourceRequestMethods.IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest obj)
        {
            return obj is not null ? MarshalInspectable<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.IID) : null;
        }

        /// <summary>
        /// This has no null check of its own, unlike CreateMarshaler. It returns an
        /// ObjectReferenceValue that the caller either disposes with DisposeMarshaler or detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceRequestMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null object crosses as a null interface
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, which decides how an incoming pointer is wrapped.
        /// </summary>
        public static global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer out without releasing it, so the caller now owns one reference
        /// and must release it, for example through DisposeAbi. A null object gives IntPtr.Zero and
        /// nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element goes through CreateMarshaler2, so the returned marshaler array keeps each
        /// element reference alive until DisposeMarshalerArray runs.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.GetAbiArray(box);

        public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native (length, data) pair from FromManaged pointers. Each element therefore
        /// carries a reference that DisposeAbiArray has to release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest[] array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FeedResourceRequestRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper directly around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequest(inspectable.ObjRef);
        }
    }
}

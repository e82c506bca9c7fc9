/*
 * Holds the outbound call helpers for a provider interface with five notification methods. Each
 * method takes one argument object: provider enabled or disabled, feed enabled or disabled, or
 * custom query parameters requested. Every helper follows the same steps. It reads the native
 * pointer, marshals the argument as an owned reference, and calls a fixed vtable slot from 6 to
 * 10. It then turns a failing HRESULT into an exception, keeps the object reference alive across
 * the call, and releases the argument in a finally block. The slot numbers must match the method
 * order of the native interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IFeedProvider' is unsupported on: 'ios', 'maccatalyst', 'tvos'

#nullable enable
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// Each method expects _obj to reference a native object that implements the provider
    /// interface.
    /// </summary>
    public static unsafe class IFeedProviderMethods
    {
        /// <summary>
        /// Returns the vtable held by the internal IFeedProvider type, which is used when a managed
        /// provider is exposed to native code.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.AbiToProjectionVftablePtr; }
        /// <summary>
        /// Interface identifier used when querying for the provider interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7293a12b-0329-458d-ac25-5332be478fde");
        /// <summary>
        /// Slot 6 is the first slot after the six IInspectable entries.
        /// </summary>
        public static unsafe void OnFeedProviderEnabled(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs args)
        {
            // The raw pointer stays valid because of the KeepAlive after the call.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                // Takes a reference to the arguments that lasts until the finally block.
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.CreateMarshaler2(args);
                // A failing HRESULT from the provider is raised here as an exception, and the
                // finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Stops _obj from being collected while ThisPtr was in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the argument reference on every path. If marshaling threw, __args is
                // still default.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        /// <summary>
        /// Same sequence as OnFeedProviderEnabled, but using slot 7 and FeedProviderDisabledArgs.
        /// </summary>
        public static unsafe void OnFeedProviderDisabled(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.CreateMarshaler2(args);
                // Slot 7 is the second provider method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        /// <summary>
        /// Feed-level notification, dispatched through slot 8.
        /// </summary>
        public static unsafe void OnFeedEnabled(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedEnabledArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedEnabledArgs.CreateMarshaler2(args);
                // Slot 8 follows the two provider-level methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        /// <summary>
        /// Mirrors OnFeedEnabled, using slot 9.
        /// </summary>
        public static unsafe void OnFeedDisabled(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedDisabledArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedDisabledArgs.CreateMarshaler2(args);
                // Slot 9 is the fourth provider method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        /// <summary>
        /// The last method of the interface, using slot 10, and delivered with
        /// CustomQueryParametersRequestedArgs.
        /// </summary>
        public static unsafe void OnCustomQueryParametersRequested(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs.CreateMarshaler2(args);
                // Slot 10 is the fifth provider method. Changing the slot order would call the
                // wrong native method with a mismatched argument.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the argument reference whether or not the provider call succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
}

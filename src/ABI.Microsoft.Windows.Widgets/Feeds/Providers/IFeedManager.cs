/*
 * Bridges a two-method interface between managed and native code. One method returns an array of
 * FeedProviderInfo, and the other accepts CustomQueryParametersUpdateOptions. Outbound calls go
 * through IFeedManagerMethods, which marshal arguments, call vtable slots 6 and 7, and free
 * temporary native data in finally blocks. Inbound calls arrive at the Do_Abi functions installed
 * in those same slots by the static constructor. Those functions locate the managed implementer,
 * convert results or arguments, and report exceptions as HRESULTs. Slot order in the native
 * vtable, the outbound calls and the static constructor must all agree.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IFeedManager' is unsupported on: 'ios', 'maccatalyst', 'tvos'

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
    /// Outbound helpers that take an object reference to a native IFeedManager.
    /// </summary>
    public static unsafe class IFeedManagerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager.AbiToProjectionVftablePtr; }
        /// <summary>
        /// Must match the Guid attribute on the internal IFeedManager interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("87df6a84-15aa-45cb-8911-5cafab57f723");
        /// <summary>
        /// The native method returns a length and a data pointer through out parameters. These are
        /// converted into a managed array, and the native buffer is then released.
        /// </summary>
        public static unsafe global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] GetEnabledFeedProviders(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both outputs start at zero so the finally block has defined values even if the
            // callee never writes them.
            int __retval_length = default;
            nint __retval_data = default;
            try
            {
                // Slot 6 is the first method after the IInspectable entries. A failing HRESULT
                // throws here, and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                // Prevents _obj from being collected while its raw pointer was in use.
                global::System.GC.KeepAlive(_obj);
                // The return expression finishes the managed copy before the finally block frees
                // the native array, so no element is read after release.
                return global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Releases the returned native array and its element references, because the
                // caller owns what the callee returned.
                global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// Marshals the options as an owned reference, passes it to slot 7, and releases it
        /// afterwards.
        /// </summary>
        public static unsafe void SetCustomQueryParameters(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __options = default;
            try
            {
                __options = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions.CreateMarshaler2(options);
                // Slot 7 directly follows GetEnabledFeedProviders in the vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the options reference on both success and failure. If marshaling threw,
                // __options is still default.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87DF6A84-15AA-45CB-8911-5CAFAB57F723")]
    internal unsafe interface IFeedManager : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager
    {
        /// <summary>
        /// Set once by the static constructor and shared by every managed IFeedManager exposed to
        /// native code.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IFeedManager()
        {
            // Size example on 64-bit: 48 bytes for the six IInspectable entries plus two 8-byte
            // method slots gives 64 bytes. The base entries are copied first, then slots 6 and 7
            // are filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEnabledFeedProviders_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetCustomQueryParameters_1;
        }

        /// <summary>
        /// Native callers reach this through slot 6. The size and pointer outputs receive the array
        /// built from the managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetEnabledFeedProviders_0(IntPtr thisPtr, int* __return_valueSize, IntPtr* __return_value__)
        {
            *__return_valueSize = default;
            *__return_value__ = default;
            // The outputs were zeroed above so that, after an exception, the native caller sees
            // length 0 and a null pointer rather than leftover values.
            try
            {
                (*__return_valueSize, *__return_value__) = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo.FromManagedArray(ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>(thisPtr).GetEnabledFeedProviders());
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK.
            return 0;
        }

        /// <summary>
        /// Reached through slot 7. The options pointer is wrapped with FromAbi before the managed
        /// implementer runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetCustomQueryParameters_1(IntPtr thisPtr, IntPtr options)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager>(thisPtr).SetCustomQueryParameters(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross into native code, so they become error info plus an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when a native object is cast to IFeedManager at runtime. It fetches the matching
        /// reference and calls the outbound helper.
        /// </summary>
        global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderInfo[] global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager.GetEnabledFeedProviders() => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.GetEnabledFeedProviders(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager).TypeHandle));

        /// <summary>
        /// Sends the options through the same outbound path as a direct call to
        /// IFeedManagerMethods.
        /// </summary>
        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager.SetCustomQueryParameters(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersUpdateOptions options) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods.SetCustomQueryParameters(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager).TypeHandle), options);
    }
}

/*
 * Bridges error-report callbacks between native Windows Runtime code and managed code. Outgoing
 * calls go through IFeedProviderErrorsMethods.OnErrorInfoReported, which marshals
 * FeedErrorInfoReportedArgs and invokes slot 6 of the native object. Incoming calls reach
 * Do_Abi_OnErrorInfoReported_0 through the vtable that the static constructor fills, and are
 * passed to the managed IFeedProviderErrors implementation.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    public static unsafe class IFeedProviderErrorsMethods
    {
        /// <summary>
        /// Reading this touches IFeedProviderErrors, so its static constructor has built the vtable
        /// before the address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFeedProviderErrors.AbiToProjectionVftablePtr;
        /// <summary>
        /// Equal in value to the interface's Guid attribute, which differs only in letter case; the
        /// two must be changed together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6611e00a-d86c-49a3-9381-b7da67ee62dc");
        public static unsafe void OnErrorInfoReported(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                // CreateMarshaler2 yields a native reference for args; GetAbi on the next line
                // reads the raw pointer from it for the call.
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs.CreateMarshaler2(args);
                // A failing HRESULT from the native method becomes an exception here. That skips
                // the KeepAlive line but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on both paths, so the marshaler's native reference is released even after a
                // failure.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6611E00A-D86C-49A3-9381-B7DA67EE62DC")]
    interface IFeedProviderErrors : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IFeedProviderErrors()
        {
            // The extra nint holds one callback pointer after the copied IInspectable table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedProviderErrors), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnErrorInfoReported_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnErrorInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                // Any exception from the lookup, from FromAbi or from the handler itself is caught
                // below, since none may unwind into the native caller.
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors>(thisPtr).OnErrorInfoReported(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Used when a native-backed object is cast to the projected interface; the call goes out
        /// through IFeedProviderErrorsMethods with this object's reference for the interface.
        /// </summary>
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors.OnErrorInfoReported(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrorsMethods.OnErrorInfoReported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors).TypeHandle), args);
    }
}

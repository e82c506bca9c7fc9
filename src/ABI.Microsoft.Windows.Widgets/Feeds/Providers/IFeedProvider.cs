/*
 * Carries the five feed-provider callbacks across the boundary between native Windows Runtime code
 * and managed code, in both directions. The static constructor builds one unmanaged vtable. Its
 * slots after the inherited IInspectable entries point at the Do_Abi methods. Each Do_Abi method
 * finds the managed target behind the native this pointer, converts the args pointer with the
 * matching FromAbi, calls the callback and turns any exception into an HRESULT. In the other
 * direction, the explicit interface members at the bottom run when a native-backed object is cast
 * to the projected interface, and pass the call on to IFeedProviderMethods together with that
 * object's reference for this interface.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7293A12B-0329-458D-AC25-5332BE478FDE")]
    interface IFeedProvider : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider
    {
        /// <summary>
        /// Address of the vtable, set once in the static constructor; readonly, so it is never
        /// replaced after that.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IFeedProvider()
        {
            // Reserves room for the six IInspectable entries plus five callback slots; in a 64-bit
            // process that is 6 × 8 + 5 × 8 = 88 bytes. The next line copies the standard
            // IInspectable entries in first, so slots 0 to 5 serve interface queries, reference
            // counting and type information, and slots 6 to 10 are left for the callbacks.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnFeedProviderEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_OnFeedProviderDisabled_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_OnFeedEnabled_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_OnFeedDisabled_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_OnCustomQueryParametersRequested_4;
        }
        /// <summary>
        /// Entry for slot 6, callable only from native code using the stdcall convention. An
        /// exception must not leave an UnmanagedCallersOnly method, so every failure is caught and
        /// reported through the returned int instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnFeedProviderEnabled_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                // FindObject recovers the managed implementation that the native this pointer
                // stands for, and FromAbi turns the raw args pointer into the projected
                // FeedProviderEnabledArgs before the call.
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider>(thisPtr).OnFeedProviderEnabled(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can get
                // details beyond the HRESULT that the next line returns.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the callback completed.
            return 0;
        }
        /// <summary>
        /// Slots 7 to 10 repeat the slot-6 pattern; only the callback and its args type change. A
        /// new callback needs its own copy of this shape and its own line in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnFeedProviderDisabled_1(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider>(thisPtr).OnFeedProviderDisabled(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnFeedEnabled_2(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider>(thisPtr).OnFeedEnabled(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedEnabledArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnFeedDisabled_3(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider>(thisPtr).OnFeedDisabled(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedDisabledArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnCustomQueryParametersRequested_4(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider>(thisPtr).OnCustomQueryParametersRequested(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Runs for a native-backed object cast to the projected interface.
        /// GetObjectReferenceForType fetches that object's reference for this interface, and
        /// IFeedProviderMethods makes the native call with args; the four members below do the same
        /// for the other callbacks.
        /// </summary>
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.OnFeedProviderEnabled(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderEnabledArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMethods.OnFeedProviderEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider).TypeHandle), args);
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.OnFeedProviderDisabled(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedProviderDisabledArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMethods.OnFeedProviderDisabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider).TypeHandle), args);
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.OnFeedEnabled(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedEnabledArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMethods.OnFeedEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider).TypeHandle), args);
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.OnFeedDisabled(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedDisabledArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMethods.OnFeedDisabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider).TypeHandle), args);
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.OnCustomQueryParametersRequested(global::Microsoft.Windows.Widgets.Feeds.Providers.CustomQueryParametersRequestedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMethods.OnCustomQueryParametersRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider).TypeHandle), args);
    }
}

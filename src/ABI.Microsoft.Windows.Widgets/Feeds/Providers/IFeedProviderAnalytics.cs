/*
 * Carries the analytics callback across the native boundary in both directions.
 * IFeedProviderAnalyticsMethods calls slot 6 of a native object's vtable with marshaled args. The
 * interface builds a vtable whose slot 6 leads native callers to a managed implementation, and its
 * explicit member routes managed calls on native-backed objects back through the Methods class.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    public static unsafe class IFeedProviderAnalyticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedProviderAnalytics.AbiToProjectionVftablePtr;
        /// <summary>
        /// Same GUID as the Guid attribute on the interface below, written in lower case; Guid
        /// parsing ignores case, so both name one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("f6885791-3085-4bd7-9cb1-4f1354c3a687");
        public static unsafe void OnAnalyticsInfoReported(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedAnalyticsInfoReportedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block can dispose it even if CreateMarshaler2
            // throws before assigning it.
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedAnalyticsInfoReportedArgs.CreateMarshaler2(args);
                // Slot 6 is the first method after the six IInspectable entries; a failing HRESULT
                // from it is rethrown as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Keeps _obj reachable until the native call returns. Only its raw ThisPtr is in
                // use here, and if _obj were finalized early the native object could be released
                // mid-call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the args marshaler whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6885791-3085-4BD7-9CB1-4F1354C3A687")]
    interface IFeedProviderAnalytics : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IFeedProviderAnalytics()
        {
            // Room for one callback slot after the IInspectable entries: 6 × 8 + 1 × 8 = 56 bytes
            // in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedProviderAnalytics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnAnalyticsInfoReported_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnAnalyticsInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                // The lookup, the args conversion and the handler all sit inside the try, so a
                // failure in any of them becomes an HRESULT rather than unwinding into native
                // code.
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics>(thisPtr).OnAnalyticsInfoReported(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedAnalyticsInfoReportedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics.OnAnalyticsInfoReported(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedAnalyticsInfoReportedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalyticsMethods.OnAnalyticsInfoReported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics).TypeHandle), args);
    }
}

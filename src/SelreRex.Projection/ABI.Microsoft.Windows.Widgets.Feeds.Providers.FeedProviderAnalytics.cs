namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    public static unsafe class IFeedProviderAnalyticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedProviderAnalytics.AbiToProjectionVftablePtr;
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6885791-3085-4BD7-9CB1-4F1354C3A687")]
    interface IFeedProviderAnalytics : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderAnalytics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnAnalyticsInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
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

namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    public static unsafe class IFeedProviderErrorsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedProviderErrors.AbiToProjectionVftablePtr;
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6611E00A-D86C-49A3-9381-B7DA67EE62DC")]
    interface IFeedProviderErrors : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnErrorInfoReported_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors>(thisPtr).OnErrorInfoReported(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors.OnErrorInfoReported(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedErrorInfoReportedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrorsMethods.OnErrorInfoReported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderErrors).TypeHandle), args);
    }
}

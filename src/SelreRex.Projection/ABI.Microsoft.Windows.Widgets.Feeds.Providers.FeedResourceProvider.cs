namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    public static unsafe class IFeedResourceProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedResourceProvider.AbiToProjectionVftablePtr;
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1B6266D-88A0-416C-9440-E341CB047CD3")]
    interface IFeedResourceProvider : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnResourceRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider>(thisPtr).OnResourceRequested(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider.OnResourceRequested(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProviderMethods.OnResourceRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider).TypeHandle), args);
    }
}

namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    public static unsafe class IFeedProviderMessageMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedProviderMessage.AbiToProjectionVftablePtr;
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60C2442A-4C9D-4880-BA26-CACA9E567DD4")]
    interface IFeedProviderMessage : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnMessageReceived_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage>(thisPtr).OnMessageReceived(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage.OnMessageReceived(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessageMethods.OnMessageReceived(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage).TypeHandle), args);
    }
}

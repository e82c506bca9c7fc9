#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IFeedManager2' is unsupported on: 'ios', 'maccatalyst', 'tvos'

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

    public static unsafe class IFeedManager2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.AbiToProjectionVftablePtr; }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5838300A-A069-455D-9943-BA078ADA00D8")]
    internal unsafe interface IFeedManager2 : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendMessageToContent_0(IntPtr thisPtr, IntPtr feedProviderDefinitionId, IntPtr feedDefinitionId, IntPtr message)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2>(thisPtr).SendMessageToContent(MarshalString.FromAbi(feedProviderDefinitionId), MarshalString.FromAbi(feedDefinitionId), MarshalString.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryShowAnnouncement_1(IntPtr thisPtr, IntPtr feedProviderDefinitionId, IntPtr feedDefinitionId, IntPtr announcement)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2>(thisPtr).TryShowAnnouncement(MarshalString.FromAbi(feedProviderDefinitionId), MarshalString.FromAbi(feedDefinitionId), global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncement.FromAbi(announcement));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.SendMessageToContent(string feedProviderDefinitionId, string feedDefinitionId, string message) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.SendMessageToContent(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2).TypeHandle), feedProviderDefinitionId, feedDefinitionId, message);

        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.TryShowAnnouncement(string feedProviderDefinitionId, string feedDefinitionId, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement announcement) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.TryShowAnnouncement(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2).TypeHandle), feedProviderDefinitionId, feedDefinitionId, announcement);
    }
}

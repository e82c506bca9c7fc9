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

    public static unsafe class IFeedProviderMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProvider.AbiToProjectionVftablePtr; }
    }
}

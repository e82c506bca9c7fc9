/*
 * Bridges a two-method interface whose methods take string identifiers, one for sending a message
 * and one for offering a FeedAnnouncement. Outbound, IFeedManager2Methods pins each managed string
 * for the duration of the call and marshals the announcement as an owned reference. It then calls
 * vtable slot 6 or 7 and releases the announcement in a finally block. Inbound, the static
 * constructor installs Do_Abi_SendMessageToContent_0 and Do_Abi_TryShowAnnouncement_1 in those
 * slots. Those functions convert the native strings and announcement to managed values, call the
 * managed implementer, and return any exception as an HRESULT.
 */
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

    /// <summary>
    /// Outbound helpers for a native IFeedManager2 reached through an object reference.
    /// </summary>
    public static unsafe class IFeedManager2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.AbiToProjectionVftablePtr; }
        /// <summary>
        /// Must match the Guid attribute on the internal IFeedManager2 interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5838300a-a069-455d-9943-ba078ada00d8");
        /// <summary>
        /// Nothing here owns a reference that needs releasing, so there is no try/finally. The
        /// pinned strings only need the fixed blocks.
        /// </summary>
        public static unsafe void SendMessageToContent(global::WinRT.IObjectReference _obj, string feedProviderDefinitionId, string feedDefinitionId, string message)
        {
            var ThisPtr = _obj.ThisPtr;
            // Each Pinnable wraps the managed string so it can be passed as a native string
            // without a separate copy that would need freeing.
            global::WinRT.MarshalString.Pinnable __feedProviderDefinitionId = new(feedProviderDefinitionId);
            global::WinRT.MarshalString.Pinnable __feedDefinitionId = new(feedDefinitionId);
            global::WinRT.MarshalString.Pinnable __message = new(message);
            // The three fixed blocks keep all strings pinned together, so the pointers from GetAbi
            // stay valid only inside the innermost block, where the call is made.
            fixed (void* ___feedProviderDefinitionId = __feedProviderDefinitionId)
            {
                fixed (void* ___feedDefinitionId = __feedDefinitionId)
                {
                    fixed (void* ___message = __message)
                    {
                        // Slot 6 is the first method after the IInspectable entries. A failing
                        // HRESULT becomes an exception.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __feedProviderDefinitionId), global::WinRT.MarshalString.GetAbi(ref __feedDefinitionId), global::WinRT.MarshalString.GetAbi(ref __message)));
                        // Keeps _obj alive until the raw call on ThisPtr returns.
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
        }
        /// <summary>
        /// Mixes both marshaling styles. The two strings are pinned, and the announcement becomes
        /// an owned reference that is released in finally.
        /// </summary>
        public static unsafe void TryShowAnnouncement(global::WinRT.IObjectReference _obj, string feedProviderDefinitionId, string feedDefinitionId, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement announcement)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try block so the finally block can dispose it even when
            // marshaling fails partway.
            global::WinRT.ObjectReferenceValue __announcement = default;
            try
            {
                // Creating the string wrappers inside the try means a failure here still reaches
                // the finally block, where __announcement is still default.
                global::WinRT.MarshalString.Pinnable __feedProviderDefinitionId = new(feedProviderDefinitionId);
                global::WinRT.MarshalString.Pinnable __feedDefinitionId = new(feedDefinitionId);
                // Takes a reference to the announcement that lasts until the finally block.
                __announcement = global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncement.CreateMarshaler2(announcement);
                // Only two strings need pinning. The announcement pointer does not depend on a
                // fixed block.
                fixed (void* ___feedProviderDefinitionId = __feedProviderDefinitionId)
                {
                    fixed (void* ___feedDefinitionId = __feedDefinitionId)
                    {
                        // Slot 7 directly follows SendMessageToContent in the vtable.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __feedProviderDefinitionId), global::WinRT.MarshalString.GetAbi(ref __feedDefinitionId), global::WinRT.MarshalInspectable<object>.GetAbi(__announcement)));
                        global::System.GC.KeepAlive(_obj);
                    }
                }
            }
            finally
            {
                // Releases the announcement reference whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__announcement);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5838300A-A069-455D-9943-BA078ADA00D8")]
    internal unsafe interface IFeedManager2 : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2
    {
        /// <summary>
        /// Set once and shared by every managed IFeedManager2 exposed to native code.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IFeedManager2()
        {
            // Size example on 64-bit: 48 bytes of IInspectable entries plus two 8-byte slots gives
            // 64 bytes. Slots 6 and 7 share one signature of this pointer, three pointers and an
            // int result.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SendMessageToContent_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryShowAnnouncement_1;
        }

        /// <summary>
        /// Native callers reach this through slot 6 and pass three native string handles.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendMessageToContent_0(IntPtr thisPtr, IntPtr feedProviderDefinitionId, IntPtr feedDefinitionId, IntPtr message)
        {
            try
            {
                // MarshalString.FromAbi produces managed strings from the handles. The native
                // caller keeps ownership of those inputs.
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2>(thisPtr).SendMessageToContent(MarshalString.FromAbi(feedProviderDefinitionId), MarshalString.FromAbi(feedDefinitionId), MarshalString.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are stored for the native side before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK.
            return 0;
        }

        /// <summary>
        /// Reached through slot 7 with two string handles and an announcement pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryShowAnnouncement_1(IntPtr thisPtr, IntPtr feedProviderDefinitionId, IntPtr feedDefinitionId, IntPtr announcement)
        {
            try
            {
                // The announcement pointer is wrapped with FromAbi, and the two strings are
                // converted before the managed call.
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2>(thisPtr).TryShowAnnouncement(MarshalString.FromAbi(feedProviderDefinitionId), MarshalString.FromAbi(feedDefinitionId), global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncement.FromAbi(announcement));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions stop here and become error info plus an HRESULT for the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the managed call returned normally.
            return 0;
        }

        /// <summary>
        /// Used after a runtime cast of a native object to IFeedManager2. It fetches that
        /// interface's reference and calls the outbound helper.
        /// </summary>
        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.SendMessageToContent(string feedProviderDefinitionId, string feedDefinitionId, string message) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.SendMessageToContent(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2).TypeHandle), feedProviderDefinitionId, feedDefinitionId, message);

        /// <summary>
        /// Forwards both identifiers and the announcement unchanged to
        /// IFeedManager2Methods.TryShowAnnouncement.
        /// </summary>
        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2.TryShowAnnouncement(string feedProviderDefinitionId, string feedDefinitionId, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncement announcement) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods.TryShowAnnouncement(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2).TypeHandle), feedProviderDefinitionId, feedDefinitionId, announcement);
    }
}

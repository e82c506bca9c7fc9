/*
 * Bridges a single-method interface that delivers FeedAnnouncementInvokedArgs, in both directions
 * across the WinRT boundary. When managed code calls a native implementation, the explicit
 * interface member gets the object reference and passes it to
 * IFeedAnnouncementInvokedTargetMethods.OnAnnouncementInvoked. That method marshals the arguments
 * and calls vtable slot 6. When native code calls a managed implementation, the static constructor
 * has already built a vtable whose slot 6 points at Do_Abi_OnAnnouncementInvoked_0. That function
 * finds the managed object, forwards the call and turns exceptions into HRESULTs. Both directions
 * depend on the same slot number.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'IFeedAnnouncementInvokedTarget' is unsupported on: 'ios', 'maccatalyst', 'tvos'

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
    /// Holds the outbound call path and the interface identity.
    /// </summary>
    public static unsafe class IFeedAnnouncementInvokedTargetMethods
    {
        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr { get => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget.AbiToProjectionVftablePtr; }
        /// <summary>
        /// The interface identifier is used when querying native objects for this interface. It
        /// must match the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5d44ae2a-072c-4df9-9fe5-34d5d2e9ff63");
        public static unsafe void OnAnnouncementInvoked(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs args)
        {
            // The raw pointer is read once, and _obj is kept alive below for as long as it is
            // used.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                // Creates an owned reference to the arguments that is valid for the duration of
                // the native call.
                __args = global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs.CreateMarshaler2(args);
                // Slot 6 is the first entry after the six IUnknown and IInspectable methods. A
                // failing HRESULT is turned into a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Keeps _obj from being collected, and its native pointer released, before the raw
                // call has finished.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs whether or not the call throws, so the argument reference is released on
                // every path. If CreateMarshaler2 threw, __args is still default here.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D44AE2A-072C-4DF9-9FE5-34D5D2E9FF63")]
    internal unsafe interface IFeedAnnouncementInvokedTarget : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget
    {
        /// <summary>
        /// The pointer is set once by the static constructor and shared by every managed object
        /// exposed through this interface.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IFeedAnnouncementInvokedTarget()
        {
            // Size example on 64-bit: IInspectable.Vftbl holds six pointers (48 bytes), plus one
            // method slot of 8 bytes, giving 56 bytes. The base entries are copied first and slot
            // 6 is filled afterwards.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedAnnouncementInvokedTarget), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnAnnouncementInvoked_0;
        }

        /// <summary>
        /// UnmanagedCallersOnly lets native code call this directly through the stored function
        /// pointer. Exceptions must not escape such a method, which is why the body catches
        /// everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnAnnouncementInvoked_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementer, and
                // FromAbi wraps the incoming arguments.
                ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget>(thisPtr).OnAnnouncementInvoked(global::ABI.Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the HRESULT is returned, so the native caller
                // can retrieve more than the code alone.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK.
            return 0;
        }

        /// <summary>
        /// This path is used when a native object is cast to the interface at runtime.
        /// GetObjectReferenceForType supplies the reference for this interface's identifier.
        /// </summary>
        void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget.OnAnnouncementInvoked(global::Microsoft.Windows.Widgets.Notifications.FeedAnnouncementInvokedArgs args) => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTargetMethods.OnAnnouncementInvoked(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedAnnouncementInvokedTarget).TypeHandle), args);
    }
}

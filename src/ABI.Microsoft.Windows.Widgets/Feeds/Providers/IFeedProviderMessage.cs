/*
 * Passes message-received notifications across the native boundary. The static constructor
 * prepares a vtable so native code can call Do_Abi_OnMessageReceived_0, which finds the managed
 * IFeedProviderMessage behind the this pointer and hands it the converted FeedMessageReceivedArgs.
 * For objects that live on the native side, the explicit member sends the call out through
 * IFeedProviderMessageMethods.OnMessageReceived, which invokes vtable slot 6 and rethrows
 * failures.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    public static unsafe class IFeedProviderMessageMethods
    {
        public static nint AbiToProjectionVftablePtr => IFeedProviderMessage.AbiToProjectionVftablePtr;
        /// <summary>
        /// Matches the interface's Guid attribute except for letter case, which Guid ignores;
        /// changing one without the other would leave two identities for one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("60c2442a-4c9d-4880-ba26-caca9e567dd4");
        public static unsafe void OnMessageReceived(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs args)
        {
            // Read once. The raw pointer is only guaranteed usable while _obj is alive, which the
            // KeepAlive after the call ensures.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.CreateMarshaler2(args);
                // The cast reads the object's first field as a table of stdcall function pointers
                // and calls entry 6 with the this pointer and the args ABI pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposing here also covers the case where the native call failed and
                // ThrowExceptionForHR threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60C2442A-4C9D-4880-BA26-CACA9E567DD4")]
    interface IFeedProviderMessage : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IFeedProviderMessage()
        {
            // The table is allocated for this type; the copied IInspectable entries fill slots 0
            // to 5, and the one added nint becomes slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedProviderMessage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnMessageReceived_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnMessageReceived_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage>(thisPtr).OnMessageReceived(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: the error info is set first, then the exception's HRESULT is
                // returned in place of zero.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success to the native caller.
            return 0;
        }
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage.OnMessageReceived(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedMessageReceivedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessageMethods.OnMessageReceived(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedProviderMessage).TypeHandle), args);
    }
}

/*
 * Routes resource requests between native callers and managed feed providers. Native code reaches
 * Do_Abi_OnResourceRequested_0 through slot 6 of the vtable that the static constructor assembles,
 * and the managed provider receives FeedResourceRequestedArgs built by FromAbi. Managed code
 * holding a native-backed provider calls the explicit member, which forwards to
 * IFeedResourceProviderMethods.OnResourceRequested; that method marshals the args and invokes the
 * same slot on the native object.
 */
namespace ABI.Microsoft.Windows.Widgets.Feeds.Providers
{
    using WinRT = global::WinRT;
    public static unsafe class IFeedResourceProviderMethods
    {
        /// <summary>
        /// Forwards to the interface's field. The first read triggers the interface's static
        /// constructor, so the table is ready when its address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFeedResourceProvider.AbiToProjectionVftablePtr;
        /// <summary>
        /// Must stay equal to the interface's Guid attribute; the two differ only in case.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("e1b6266d-88a0-416c-9440-e341cb047cd3");
        public static unsafe void OnResourceRequested(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stays default until CreateMarshaler2 succeeds, so the finally block has a value to
            // dispose on every path.
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __args = global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs.CreateMarshaler2(args);
                // The HRESULT is checked at once, and any failure code surfaces as a managed
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Without this, _obj could be collected during the native call, because the call
                // uses only the copied ThisPtr.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    };

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1B6266D-88A0-416C-9440-E341CB047CD3")]
    interface IFeedResourceProvider : global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IFeedResourceProvider()
        {
            // The size is the IInspectable table plus one pointer, which becomes slot 6 for the
            // resource callback.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedResourceProvider), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnResourceRequested_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnResourceRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr args)
        {
            try
            {
                // If FindObject or FromAbi throws, the handler never runs and the catch block
                // reports the failure.
                WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider>(thisPtr).OnResourceRequested(global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Outgoing path for native-backed providers: the object's reference for this interface and
        /// the args go to IFeedResourceProviderMethods.
        /// </summary>
        unsafe void global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider.OnResourceRequested(global::Microsoft.Windows.Widgets.Feeds.Providers.FeedResourceRequestedArgs args)
            => global::ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProviderMethods.OnResourceRequested(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Windows.Widgets.Feeds.Providers.IFeedResourceProvider).TypeHandle), args);
    }
}

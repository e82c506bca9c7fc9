using System.Diagnostics.CodeAnalysis;
using ABI.Microsoft.Windows.Widgets.Providers;

namespace Microsoft.Windows.Widgets.Providers
{
    /// <summary>
    /// Arguments from an OnResourceRequested event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWidgetResourceRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WidgetContract), 393216u)]
    public sealed class WidgetResourceRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object narrowed to the resource-requested-args interface; the
        /// deferral, request, response and context all come through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer compared by ==, !=, Equals and GetHashCode. Two wrappers around the same native
        /// args object are equal even when they are different managed instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs => _inner;
        /// <summary>
        /// Gets type of an instance from the native pointer.
        /// </summary>
        /// <return>
        /// Type of the instance.
        /// </return>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than going through the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor queries the given reference for the args interface so later calls use
        /// its methods.
        /// </summary>
        internal WidgetResourceRequestedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IWidgetResourceRequestedArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the left hand side instance of the type equals right hand side.
        /// </summary>
        /// <return>
        /// True, if left hand side is equal to the right hand side.
        /// </return>
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Determines whether the left hand side instance of the type does not equal to the right hand side instance.
        /// </summary>
        /// <return>
        /// True, if left hand side is not equal to the right hand side.
        /// </return>
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs x, global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequestedArgs y) => !(x == y);

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        public bool Equals(WidgetResourceRequestedArgs other) => this == other;

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override bool Equals(object obj) => (obj is WidgetResourceRequestedArgs that) && this == that;

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <return>
        /// The computed hash code value of the current instance of the type.
        /// </return>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none is stored yet. Racing threads may each
            // allocate one, but only the first is kept, and the re-read below hands that one to
            // everyone.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use; later reads return the field without the interlocked call.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern, applied to the per-type data dictionary.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the deferral object for the Web Widget.
        /// </summary>
        /// <return>
        /// The deferral object for the Web Widget.
        /// </return>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native object. Calling Complete on the returned deferral
            // signals that asynchronous handling of the request is finished.
            return IWidgetResourceRequestedArgsMethods.GetDeferral(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs);
        }
        /// <summary>
        /// Gets the resource request. Typically used to get the resource URI.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Providers.WidgetResourceRequest Request
        {
            get
            {
                // Returned by the native object on each read; this wrapper keeps no copy.
                return IWidgetResourceRequestedArgsMethods.get_Request(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs);
            }
        }
        /// <summary>
        /// Gets a value specifying the widget asset response.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Providers.WidgetResourceResponse Response
        {
            get
            {
                return IWidgetResourceRequestedArgsMethods.get_Response(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs);
            }
            // The response is handed straight to the native setter; nothing is checked or kept
            // here.
            set
            {
                IWidgetResourceRequestedArgsMethods.set_Response(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs, value);
            }
        }
        /// <summary>
        /// Gets the widget information for the widget.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext
        {
            get
            {
                return IWidgetResourceRequestedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetResourceRequestedArgs);
            }
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is cleared first so it holds zero on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

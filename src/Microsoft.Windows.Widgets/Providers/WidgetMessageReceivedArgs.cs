using System.Diagnostics.CodeAnalysis;
using ABI.Microsoft.Windows.Widgets.Providers;

namespace Microsoft.Windows.Widgets.Providers
{
    /// <summary>
    /// Used for passing arguments in the WidgetMessageReceived event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWidgetMessageReceivedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WidgetContract), 393216u)]
    public sealed class WidgetMessageReceivedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reference to the native object already narrowed to the message-args interface. Every
        /// property call goes through it, and so does the pointer used for equality.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Identity of this wrapper. ==, !=, both Equals overloads and GetHashCode all compare this
        /// pointer. Two distinct managed wrappers around the same native interface pointer are
        /// therefore equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetMessageReceivedArgs => _inner;
        /// <summary>
        /// Gets type of an instance from the native pointer.
        /// </summary>
        /// <return>
        /// Type of the instance.
        /// </return>
        public static global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being handed to the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor queries the given reference for the message-args interface, so later
        /// property calls reach that interface's methods.
        /// </summary>
        internal WidgetMessageReceivedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IWidgetMessageReceivedArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the left hand side instance of the type equals right hand side.
        /// </summary>
        /// <return>
        /// True, if left hand side is equal to the right hand side.
        /// </return>
        public static bool operator ==(global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs x, global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Determines whether the left hand side instance of the type does not equal to the right hand side instance.
        /// </summary>
        /// <return>
        /// True, if left hand side is not equal to the right hand side.
        /// </return>
        public static bool operator !=(global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs x, global::Microsoft.Windows.Widgets.Providers.WidgetMessageReceivedArgs y) => !(x == y);

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        public bool Equals(WidgetMessageReceivedArgs other) => this == other;

        /// <summary>
        /// Determines whether the object is equal to the current instance of the type.
        /// </summary>
        /// <return>
        /// True, if the object is equal to the current instance of the type.
        /// </return>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override bool Equals(object obj) => (obj is WidgetMessageReceivedArgs that) && this == that;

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
            // Stores the new dictionary only if the field is still null. When threads race, one
            // dictionary wins and the rest are dropped. The field is read again below so every
            // caller gets the winner.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated on first use; after that the field is returned directly without the
        /// interlocked call.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Message which was sent from the widget to the provider.
        /// </summary>
        public string Message
        {
            get
            {
                // Each read calls into the native object; the string is not cached in this
                // wrapper.
                return IWidgetMessageReceivedArgsMethods.get_Message(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetMessageReceivedArgs);
            }
        }
        /// <summary>
        /// Gets the widget information for the widget.
        /// </summary>
        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext
        {
            get
            {
                return IWidgetMessageReceivedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetMessageReceivedArgs);
            }
        }
        /// <summary>
        /// No interface is treated as overridable here, so only the IInspectable test below can
        /// short-circuit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path and stays zero on the early NotHandled return.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, with ppv then
            // holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("903C518B-40BC-5BC6-88F7-AF9D81C0CDC1")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContext))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetContext
    {
        public string DefinitionId { get; }
        public string Id { get; }
        public bool IsActive { get; }
        public global::Microsoft.Windows.Widgets.WidgetSize Size { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2C226D54-2252-576B-A197-370B28D25C2F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextChangedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetContextChangedArgs
    {
        public WidgetContext WidgetContext { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("41DEA311-DD9B-5B8B-B493-3A30552116B8")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetCustomizationRequestedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    interface IWidgetCustomizationRequestedArgs
    {
        public string CustomState { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("30EFA627-B21F-55D5-B91A-B23B4AA13645")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetErrorInfoReportedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    interface IWidgetErrorInfoReportedArgs
    {
        public string ErrorJson { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("CEA11F42-A020-5DB5-89E2-B7DECE4AE5CB")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfo))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetInfo
    {
        public string CustomState { get; }
        public string Data { get; }
        public global::System.DateTimeOffset LastUpdateTime { get; }
        public string Template { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("081B0A6F-D784-5408-BB29-252FEF2926D4")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetInfo2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 589824u)]
    interface IWidgetInfo2
    {
        public bool IsPlaceholderContent { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("71CB10C0-671E-48E3-B995-207940397123")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetManager))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public interface IWidgetManager
    {
        void DeleteWidget(string widgetId);
        string[] GetWidgetIds();
        WidgetInfo GetWidgetInfo(string widgetId);
        WidgetInfo[] GetWidgetInfos();
        void UpdateWidget(WidgetUpdateRequestOptions widgetUpdateRequestOptions);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("55C65A27-8845-406C-9EE1-1E79F0556BEF")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetManager2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetManager2
    {
        void SendMessageToContent(string widgetId, string message);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2261CB2B-C741-5F96-9ADB-FB3A7667BCB6")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetMessageReceivedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetMessageReceivedArgs
    {
        public string Message { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("5C5774CC-72A0-452D-B9ED-075C0DD25EED")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProvider))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public interface IWidgetProvider
    {
        void Activate(WidgetContext widgetContext);
        void CreateWidget(WidgetContext widgetContext);
        void DeleteWidget(string widgetId, string customState);
        void Deactivate(string widgetId);
        void OnActionInvoked(WidgetActionInvokedArgs actionInvokedArgs);
        void OnWidgetContextChanged(WidgetContextChangedArgs contextChangedArgs);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("38C3A963-DD93-479D-9276-04BF84EE1816")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProvider2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public interface IWidgetProvider2
    {
        void OnCustomizationRequested(WidgetCustomizationRequestedArgs customizationRequestedArgs);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("661985A5-D187-482D-9EEF-6FDA05D21845")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProviderAnalytics))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public interface IWidgetProviderAnalytics
    {
        void OnAnalyticsInfoReported(WidgetAnalyticsInfoReportedArgs args);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("90C1B5F0-0D3A-4AC6-ABB7-C97B367B8FCC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProviderErrors))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public interface IWidgetProviderErrors
    {
        void OnErrorInfoReported(WidgetErrorInfoReportedArgs args);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("EA4DC186-9E24-4B35-A5EF-A9F5DF72D6AC")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetProviderMessage))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetProviderMessage
    {
        void OnMessageReceived(WidgetMessageReceivedArgs args);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("DCF328C0-012C-40F5-BB28-3A1C714D027D")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceProvider))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    public interface IWidgetResourceProvider
    {
        void OnResourceRequested(WidgetResourceRequestedArgs args);
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("113D249F-82D9-57CB-8CEA-9A5291F2FE22")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequest))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceRequest
    {
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; set; }
        public global::System.Collections.Generic.IDictionary<string, string> Headers { get; }
        public string Method { get; set; }
        public string Uri { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("2BB30F4D-0166-58E3-AAF6-31B2AE970BCD")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceRequestedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceRequestedArgs
    {
        public global::Windows.Foundation.Deferral GetDeferral();
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("03A2D32C-2E9E-54A3-B084-1479D5060F80")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetResourceResponse))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 393216u)]
    interface IWidgetResourceResponse
    {
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content { get; }
        public global::System.Collections.Generic.IDictionary<string, string> Headers { get; }
        public string ReasonPhrase { get; }
        public int StatusCode { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("B09CA8F7-7424-5687-BAAF-7DD6FA639672")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetUpdateRequestOptions
    {
        public string CustomState { get; set; }
        public string Data { get; set; }
        public string Template { get; set; }
        public string WidgetId { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("77C4EFC4-38F3-57A5-ABA1-F83F257B899E")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptions2))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 589824u)]
    interface IWidgetUpdateRequestOptions2
    {
        public bool? IsPlaceholderContent { get; set; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [Guid("4645B5E3-D332-5D11-82F0-3607E5DF6018")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetUpdateRequestOptionsStatics))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    interface IWidgetUpdateRequestOptionsStatics
    {
        public string UnsetValue { get; }
    }
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWidgetActionInvokedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public sealed partial class WidgetActionInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs => _inner;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetActionInvokedArgs>.FromAbi(thisPtr);
        }
        internal WidgetActionInvokedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.IID);
        }
        public static bool operator ==(WidgetActionInvokedArgs x, WidgetActionInvokedArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WidgetActionInvokedArgs x, WidgetActionInvokedArgs y) => !(x == y);
        public bool Equals(WidgetActionInvokedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetActionInvokedArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string CustomState => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_CustomState(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public string Data => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Data(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public string Verb => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_Verb(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetActionInvokedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetActionInvokedArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWidgetAnalyticsInfoReportedArgs))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 131072u)]
    public sealed partial class WidgetAnalyticsInfoReportedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetAnalyticsInfoReportedArgs => _inner;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetAnalyticsInfoReportedArgs>.FromAbi(thisPtr);
        }
        internal WidgetAnalyticsInfoReportedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.IID);
        }
        public static bool operator ==(WidgetAnalyticsInfoReportedArgs x, WidgetAnalyticsInfoReportedArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WidgetAnalyticsInfoReportedArgs x, WidgetAnalyticsInfoReportedArgs y) => !(x == y);
        public bool Equals(WidgetAnalyticsInfoReportedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetAnalyticsInfoReportedArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string AnalyticsJson => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.get_AnalyticsJson(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetAnalyticsInfoReportedArgs);

        public global::Microsoft.Windows.Widgets.Providers.WidgetContext WidgetContext => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetAnalyticsInfoReportedArgsMethods.get_WidgetContext(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetAnalyticsInfoReportedArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Microsoft.Windows.Widgets.Providers {
    [WindowsRuntimeType("Microsoft.Windows.Widgets")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContext))]
    [global::ABI.Microsoft.Windows.Widgets.Providers.WidgetContextRcwFactory]
    [ProjectedRuntimeClass(typeof(IWidgetContext))]
    [ContractVersion(typeof(global::Microsoft.Windows.Widgets.WidgetContract), 65536u)]
    public sealed partial class WidgetContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext => _inner;
        public static global::Microsoft.Windows.Widgets.Providers.WidgetContext FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Windows.Widgets.Providers.WidgetContext>.FromAbi(thisPtr);
        }
        internal WidgetContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.IID);
        }
        public static bool operator ==(WidgetContext x, WidgetContext y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WidgetContext x, WidgetContext y) => !(x == y);
        public bool Equals(WidgetContext other) => this == other;
        public override bool Equals(object obj) => obj is WidgetContext o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string DefinitionId => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_DefinitionId(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public string Id => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Id(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public bool IsActive => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_IsActive(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        public global::Microsoft.Windows.Widgets.WidgetSize Size => global::ABI.Microsoft.Windows.Widgets.Providers.IWidgetContextMethods.get_Size(_objRef_global__Microsoft_Windows_Widgets_Providers_IWidgetContext);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Declares the public WinRT interface for managing a provider's widgets by id. It can delete one
 * widget, list the ids or info objects of all widgets, and read one widget's info. It can also
 * push an update described by a WidgetUpdateRequestOptions object.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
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
}

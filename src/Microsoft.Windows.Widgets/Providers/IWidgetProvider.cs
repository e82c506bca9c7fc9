/*
 * Declares the public callback interface that a widget provider implements over WinRT. Creation
 * and activation receive a WidgetContext. Deletion and deactivation receive only the widget id,
 * and deletion also gets the custom-state string. Action invocations and context changes each
 * arrive as their own argument objects.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace Microsoft.Windows.Widgets.Providers {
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
}

// Stand-in for the Windows Widgets host: the board a user pins widgets on, calling the widget provider through its COM vtables.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WidgetsHost;

public sealed class WidgetState
{
    public string Id { get; internal set; }
    public string DefinitionId { get; internal set; }
    public int Size { get; internal set; }
    public bool IsActive { get; internal set; }
    public string Template { get; internal set; } = "";
    public string Data { get; internal set; } = "";
    public string CustomState { get; internal set; } = "";
    public bool IsPlaceholderContent { get; internal set; }
    public DateTimeOffset LastUpdateTime { get; internal set; }
    public List<string> Messages { get; } = new();
}

public sealed class ResourceResult
{
    public int? StatusCode { get; internal set; }
    public string ReasonPhrase { get; internal set; }
    public IReadOnlyDictionary<string, string> Headers { get; internal set; }
    public string Method { get; internal set; }
}

public sealed partial class WidgetBoard
{
    public const string UnsetValue = "{WidgetsHost.UnsetValue-6A1F}";
    internal static WidgetBoard Current;
    readonly List<WidgetState> widgets = new();
    nint provider;

    WidgetBoard() { }

    public static WidgetBoard Start()
    {
        var board = new WidgetBoard();
        Current = board;
        WinRT.ActivationFactory.ActivationHandler = ClassObject.Get;
        return board;
    }

    public void RegisterProvider(object provider) => this.provider = WinRT.MarshalInspectable<object>.FromManaged(provider);

    public string PinWidget(string definitionId, int size)
    {
        var w = new WidgetState { Id = Guid.NewGuid().ToString("B"), DefinitionId = definitionId, Size = size };
        lock (widgets) widgets.Add(w);
        CallProvider(6, Widgets.Context(w));
        return w.Id;
    }

    public void Show(string widgetId)
    {
        var w = GetWidget(widgetId);
        w.IsActive = true;
        CallProvider(10, Widgets.Context(w));
    }

    public void Hide(string widgetId)
    {
        GetWidget(widgetId).IsActive = false;
        CallProvider(11, widgetId);
    }

    public void Resize(string widgetId, int size)
    {
        var w = GetWidget(widgetId);
        w.Size = size;
        CallProvider(9, Widgets.Args("WidgetContextChangedArgs", Iid.IWidgetContextChangedArgs, Widgets.Context(w)));
    }

    public void Click(string widgetId, string verb, string data)
    {
        var w = GetWidget(widgetId);
        CallProvider(8, Widgets.Args("WidgetActionInvokedArgs", Iid.IWidgetActionInvokedArgs, Widgets.Context(w), verb, data, w.CustomState));
    }

    public void Unpin(string widgetId)
    {
        var w = GetWidget(widgetId);
        lock (widgets) widgets.Remove(w);
        CallProvider(7, w.Id, w.CustomState);
    }

    public bool Customize(string widgetId)
    {
        var w = GetWidget(widgetId);
        return Com.Call(Provider, Iid.IWidgetProvider2, 6,
            Widgets.Args("WidgetCustomizationRequestedArgs", Iid.IWidgetCustomizationRequestedArgs, Widgets.Context(w), w.CustomState));
    }

    public bool ReportAnalytics(string widgetId, string analyticsJson) => Com.Call(Provider, Iid.IWidgetProviderAnalytics, 6,
        Widgets.Args("WidgetAnalyticsInfoReportedArgs", Iid.IWidgetAnalyticsInfoReportedArgs, Widgets.Context(GetWidget(widgetId)), analyticsJson));

    public bool ReportError(string widgetId, string errorJson) => Com.Call(Provider, Iid.IWidgetProviderErrors, 6,
        Widgets.Args("WidgetErrorInfoReportedArgs", Iid.IWidgetErrorInfoReportedArgs, Widgets.Context(GetWidget(widgetId)), errorJson));

    public bool SendFromContent(string widgetId, string message) => Com.Call(Provider, Iid.IWidgetProviderMessage, 6,
        Widgets.Args("WidgetMessageReceivedArgs", Iid.IWidgetMessageReceivedArgs, Widgets.Context(GetWidget(widgetId)), message));

    public ResourceResult RequestResource(string widgetId, string uri, string method, IDictionary<string, string> headers)
    {
        var request = new ResourceRequest(Widgets.P + "WidgetResourceRequest", Iid.IWidgetResourceRequest, uri, method, headers);
        var args = new WidgetResourceRequestedArgs(Widgets.Context(GetWidget(widgetId)), request);
        if (!Com.Call(Provider, Iid.IWidgetResourceProvider, 6, args)) return null;
        nint response = args.WaitForResponse();
        return response == 0 ? request.Unfetched() : Com.With(response, Iid.IWidgetResourceResponse, r => Result(r, 7, 8, 9));
    }

    public WidgetState GetWidget(string widgetId)
    {
        lock (widgets) return widgets.Find(w => w.Id == widgetId) ?? throw new KeyNotFoundException($"The board has no widget {widgetId}.");
    }

    public IReadOnlyList<string> WidgetIds
    {
        get { lock (widgets) return widgets.Select(w => w.Id).ToList(); }
    }

    nint Provider => provider != 0 ? provider : throw new InvalidOperationException("No widget provider is registered.");

    void CallProvider(int slot, params object[] args)
    {
        if (!Com.Call(Provider, Iid.IWidgetProvider, slot, args)) throw new InvalidCastException("The provider does not implement IWidgetProvider.");
    }

    static ResourceResult Result(nint response, int headersSlot, int reasonSlot, int statusSlot)
    {
        nint headers = Com.GetPtr(response, headersSlot);
        try
        {
            return new ResourceResult
            {
                StatusCode = Com.GetInt(response, statusSlot),
                ReasonPhrase = Com.GetString(response, reasonSlot),
                Headers = Com.ReadPairs(headers),
            };
        }
        finally { if (headers != 0) System.Runtime.InteropServices.Marshal.Release(headers); }
    }

    internal WidgetState Known(string widgetId)
    {
        lock (widgets) return widgets.Find(w => w.Id == widgetId) ?? throw new ArgumentException($"The board has no widget {widgetId}.");
    }

    internal void Update(string widgetId, string template, string data, string customState, bool? placeholder)
    {
        lock (widgets)
        {
            var w = Known(widgetId);
            if (template != UnsetValue) w.Template = template;
            if (data != UnsetValue) w.Data = data;
            if (customState != UnsetValue) w.CustomState = customState;
            if (placeholder is bool p) w.IsPlaceholderContent = p;
            w.LastUpdateTime = DateTimeOffset.Now;
        }
    }

    internal Bag Info(string widgetId)
    {
        lock (widgets) return Widgets.Info(Known(widgetId));
    }

    internal Bag[] Infos()
    {
        lock (widgets) return widgets.Select(Widgets.Info).ToArray();
    }

    internal void AddMessage(string widgetId, string message)
    {
        lock (widgets) Known(widgetId).Messages.Add(message);
    }

    internal void Delete(string widgetId)
    {
        lock (widgets) widgets.Remove(Known(widgetId));
    }
}

// Stand-in for the Windows Widgets host: its Microsoft.Windows.Widgets.Providers objects (WidgetManager, options, context, args, resources).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace WidgetsHost;

internal static class Widgets
{
    public const string P = "Microsoft.Windows.Widgets.Providers.";

    public static Bag Args(string className, Guid iid, params object[] values) => new(P + className, iid, values);

    public static Bag Context(WidgetState w) => Args("WidgetContext", Iid.IWidgetContext, w.Id, w.DefinitionId, w.Size, w.IsActive);

    public static Bag Info(WidgetState w) => new(P + "WidgetInfo", [Iid.IWidgetInfo, Iid.IWidgetInfo2],
        [[Context(w), w.Template, w.Data, w.CustomState, Com.ToAbi(w.LastUpdateTime)], [w.IsPlaceholderContent]]);
}

internal sealed unsafe class WidgetManager() : HostObject(Widgets.P + "WidgetManager", Iid.IWidgetManager, Iid.IWidgetManager2)
{
    public static readonly WidgetManager Instance = new();

    /// <summary>
    /// Every call is applied at once to WidgetBoard.Current in this process, so an update, delete
    /// or message takes effect before the call returns. The Windows WidgetManager instead passes
    /// these requests to the widget host service.
    /// </summary>
    public override int Call(int i, int slot, nint* x)
    {
        var board = WidgetBoard.Current;
        switch ((i, slot))
        {
            case (0, 6):
                var (id, template, data, customState) = Com.With(x[0], Iid.IWidgetUpdateRequestOptions,
                    o => (Com.GetString(o, 6), Com.GetString(o, 7), Com.GetString(o, 9), Com.GetString(o, 11)));
                var placeholder = Com.With(x[0], Iid.IWidgetUpdateRequestOptions2, o =>
                {
                    nint reference = Com.GetPtr(o, 6);
                    try { return Com.GetBoolReference(reference); }
                    finally { if (reference != 0) Marshal.Release(reference); }
                });
                board.Update(id, template, data, customState, placeholder);
                return 0;
            case (0, 7): return Out(x, board.WidgetIds.ToArray());
            case (0, 8): return Out(x + 1, board.Info(Str(x[0])));
            case (0, 9): return Out(x, board.Infos());
            case (0, 10): board.Delete(Str(x[0])); return 0;
            case (1, 6): board.AddMessage(Str(x[0]), Str(x[1])); return 0;
            default: return E_NOTIMPL;
        }
    }
}

internal sealed unsafe class UpdateOptions(string widgetId)
    : HostObject(Widgets.P + "WidgetUpdateRequestOptions", Iid.IWidgetUpdateRequestOptions, Iid.IWidgetUpdateRequestOptions2)
{
    string template = WidgetBoard.UnsetValue, data = WidgetBoard.UnsetValue, customState = WidgetBoard.UnsetValue;
    bool? placeholder;

    public override int Call(int i, int slot, nint* x) => (i, slot) switch
    {
        (0, 6) => Out(x, widgetId),
        (0, 7) => Out(x, template),
        (0, 8) => Set(ref template, Str(x[0])),
        (0, 9) => Out(x, data),
        (0, 10) => Set(ref data, Str(x[0])),
        (0, 11) => Out(x, customState),
        (0, 12) => Set(ref customState, Str(x[0])),
        (1, 6) => Out(x, Reference.Of(placeholder)),
        (1, 7) => Set(ref placeholder, Com.GetBoolReference(x[0])),
        _ => E_NOTIMPL,
    };
}

internal sealed unsafe class ResourceRequest(string className, Guid iid, string uri, string method, IDictionary<string, string> headers)
    : HostObject(className, iid)
{
    nint content, headerMap = Com.Ptr(new StringMap(headers), Iid.IMap);

    public ResourceResult Unfetched() => new() { Method = method, Headers = Com.ReadPairs(headerMap) };

    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, uri),
        7 => Out(x, method),
        8 => Set(ref method, Str(x[0])),
        9 => Out(x, content),
        10 => Keep(ref content, x[0]),
        11 => Out(x, headerMap),
        12 => Keep(ref headerMap, x[0]),
        _ => E_NOTIMPL,
    };
}

internal abstract unsafe class ResourceRequestedArgs(string className, Guid iid) : HostObject(className, iid)
{
    readonly List<Deferral> deferrals = new();
    nint response;

    protected int GetResponse(nint* x) => Out(x, response);

    protected int PutResponse(nint value) => Keep(ref response, value);

    protected int GetDeferral(nint* x)
    {
        var deferral = new Deferral();
        lock (deferrals) deferrals.Add(deferral);
        return Out(x, deferral);
    }

    public nint WaitForResponse()
    {
        Deferral[] taken;
        lock (deferrals) taken = deferrals.ToArray();
        var deadline = DateTime.UtcNow.AddSeconds(10);
        foreach (var deferral in taken)
            if (!deferral.Completed.Wait(Math.Max(0, (int)(deadline - DateTime.UtcNow).TotalMilliseconds)))
                throw new TimeoutException("The provider did not complete its deferral within 10 seconds.");
        return response;
    }
}

internal sealed unsafe class WidgetResourceRequestedArgs(Bag context, ResourceRequest request)
    : ResourceRequestedArgs(Widgets.P + "WidgetResourceRequestedArgs", Iid.IWidgetResourceRequestedArgs)
{
    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, context),
        7 => Out(x, request),
        8 => GetResponse(x),
        9 => PutResponse(x[0]),
        10 => GetDeferral(x),
        _ => E_NOTIMPL,
    };
}

internal sealed unsafe class WidgetResourceResponse : HostObject
{
    readonly nint content, headers = Com.Ptr(new StringMap(), Iid.IMap);
    readonly string reasonPhrase;
    readonly int statusCode;

    public WidgetResourceResponse(nint content, string reasonPhrase, int statusCode)
        : base(Widgets.P + "WidgetResourceResponse", Iid.IWidgetResourceResponse)
    {
        Keep(ref this.content, content);
        this.reasonPhrase = reasonPhrase;
        this.statusCode = statusCode;
    }

    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, content),
        7 => Out(x, headers),
        8 => Out(x, reasonPhrase),
        9 => Out(x, statusCode),
        _ => E_NOTIMPL,
    };
}

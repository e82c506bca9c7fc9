// Stand-in for the Windows Widgets host: the activation factories and statics WinRT.Runtime asks for through ActivationFactory.ActivationHandler.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WidgetsHost;

internal sealed unsafe class ClassObject(string className, params Guid[] iids) : HostObject(className, [.. iids, Iid.IActivationFactory])
{
    static readonly Dictionary<string, ClassObject> served = new ClassObject[]
    {
        new(Widgets.P + "WidgetManager", Iid.IWidgetManagerStatics),
        new(Widgets.P + "WidgetUpdateRequestOptions", Iid.IWidgetUpdateRequestOptionsFactory, Iid.IWidgetUpdateRequestOptionsStatics),
        new(Widgets.P + "WidgetResourceResponse", Iid.IWidgetResourceResponseFactory),
        new(Feeds.F + "FeedManager", Iid.IFeedManagerStatics),
        new(Feeds.F + "CustomQueryParametersUpdateOptions", Iid.ICustomQueryParametersUpdateOptionsFactory),
        new(Feeds.F + "FeedResourceResponse", Iid.IFeedResourceResponseFactory),
        new(Feeds.N + "FeedAnnouncement", Iid.IFeedAnnouncementFactory),
        new("Windows.Foundation.Uri", Iid.IUriRuntimeClassFactory),
        new("Windows.Foundation.Collections.StringMap"),
    }.ToDictionary(c => c.ClassName);

    public static nint Get(string className, Guid iid) => served.TryGetValue(className, out var c) ? Com.Ptr(c, iid) : 0;

    /// <summary>
    /// Only the listed methods are served. For instance, the Uri factory's second method, which
    /// joins a base and a relative string, returns E_NOTIMPL here, while Windows builds the
    /// combined Uri.
    /// </summary>
    public override int Call(int i, int slot, nint* x) => (ClassName[(ClassName.LastIndexOf('.') + 1)..], i, slot) switch
    {
        ("WidgetManager", 0, 6) => Out(x, WidgetManager.Instance),
        ("WidgetUpdateRequestOptions", 0, 6) => Out(x + 1, new UpdateOptions(Str(x[0]))),
        ("WidgetUpdateRequestOptions", 1, 6) => Out(x, WidgetBoard.UnsetValue),
        ("WidgetResourceResponse", 0, 6) => Out(x + 3, new WidgetResourceResponse(x[0], Str(x[1]), (int)x[2])),
        ("FeedManager", 0, 6) => Out(x, FeedManager.Instance),
        ("CustomQueryParametersUpdateOptions", 0, 6) =>
            Out(x + 2, Feeds.Args("CustomQueryParametersUpdateOptions", Iid.ICustomQueryParametersUpdateOptions, Str(x[0]), Str(x[1]))),
        ("FeedResourceResponse", 0, 6) => Out(x + 3, new FeedResourceResponse(x[0], Str(x[1]), (int)x[2])),
        ("FeedAnnouncement", 0, 6) => Out(x + 5, new FeedAnnouncement(Str(x[0]), Str(x[1]), Str(x[2]), x[3], x[4])),
        ("Uri", 0, 6) => Out(x + 1, new HostUri(Str(x[0]))),
        ("StringMap", 0, 6) => Out(x, new StringMap()),
        _ => E_NOTIMPL,
    };
}

// Stand-in for the Windows Widgets host: its Microsoft.Windows.Widgets.Feeds.Providers and .Notifications objects (FeedManager, args, resources, announcements).
using System;

namespace WidgetsHost;

internal static class Feeds
{
    public const string F = "Microsoft.Windows.Widgets.Feeds.Providers.", N = "Microsoft.Windows.Widgets.Notifications.";

    public static Bag Args(string className, Guid iid, params object[] values) => new(F + className, iid, values);
}

internal sealed unsafe class FeedManager() : HostObject(Feeds.F + "FeedManager", Iid.IFeedManager, Iid.IFeedManager2)
{
    public static readonly FeedManager Instance = new();

    public override int Call(int i, int slot, nint* x)
    {
        var board = WidgetBoard.Current;
        switch ((i, slot))
        {
            case (0, 6): return Out(x, board.EnabledFeedProviders());
            case (0, 7):
                var (providerId, parameters) = Com.With(x[0], Iid.ICustomQueryParametersUpdateOptions, o => (Com.GetString(o, 6), Com.GetString(o, 7)));
                board.SetCustomQueryParameters(providerId, parameters);
                return 0;
            case (1, 6): board.AddFeedMessage(new FeedMessage(Str(x[0]), Str(x[1]), Str(x[2]))); return 0;
            case (1, 7): board.AddAnnouncement(Com.With(x[2], Iid.IFeedAnnouncement, a => new ShownAnnouncement
            {
                ProviderId = Str(x[0]), FeedId = Str(x[1]),
                Id = Com.GetString(a, 6), PrimaryText = Com.GetString(a, 8), SecondaryText = Com.GetString(a, 10),
                LightModeIconUri = Com.GetUri(a, 12), DarkModeIconUri = Com.GetUri(a, 14),
                PrimaryTextColor = Com.GetInt(a, 16), SecondaryTextColor = Com.GetInt(a, 18),
                CustomAccessibilityText = Com.GetString(a, 20),
                IsSecondaryTextSubtle = Com.GetBool(a, 22), ShowBadgeIfUserNotEngaged = Com.GetBool(a, 24),
                ExpirationTime = Com.FromAbi(Com.GetLong(a, 26)), Duration = TimeSpan.FromTicks(Com.GetLong(a, 28)),
            }));
                return 0;
            default: return E_NOTIMPL;
        }
    }
}

internal sealed unsafe class FeedResourceRequestedArgs(string providerId, string feedId, ResourceRequest request)
    : ResourceRequestedArgs(Feeds.F + "FeedResourceRequestedArgs", Iid.IFeedResourceRequestedArgs)
{
    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, providerId),
        7 => Out(x, feedId),
        8 => Out(x, request),
        9 => GetResponse(x),
        10 => PutResponse(x[0]),
        11 => GetDeferral(x),
        _ => E_NOTIMPL,
    };
}

internal sealed unsafe class FeedResourceResponse : HostObject
{
    readonly nint content;
    nint headers = Com.Ptr(new StringMap(), Iid.IIterable);
    readonly string reasonPhrase;
    readonly int statusCode;

    public FeedResourceResponse(nint content, string reasonPhrase, int statusCode)
        : base(Feeds.F + "FeedResourceResponse", Iid.IFeedResourceResponse)
    {
        Keep(ref this.content, content);
        this.reasonPhrase = reasonPhrase;
        this.statusCode = statusCode;
    }

    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, content),
        7 => Out(x, headers),
        8 => Keep(ref headers, x[0]),
        9 => Out(x, reasonPhrase),
        10 => Out(x, statusCode),
        _ => E_NOTIMPL,
    };
}

internal sealed unsafe class FeedAnnouncement : HostObject
{
    string id, primaryText, secondaryText, customAccessibilityText;
    nint lightModeIcon, darkModeIcon;
    int primaryTextColor, secondaryTextColor;
    bool isSecondaryTextSubtle, showBadgeIfUserNotEngaged;
    long expirationTime, duration;

    public FeedAnnouncement(string id, string primaryText, string secondaryText, nint lightModeIcon, nint darkModeIcon)
        : base(Feeds.N + "FeedAnnouncement", Iid.IFeedAnnouncement)
    {
        (this.id, this.primaryText, this.secondaryText) = (id, primaryText, secondaryText);
        Keep(ref this.lightModeIcon, lightModeIcon);
        Keep(ref this.darkModeIcon, darkModeIcon);
    }

    public override int Call(int i, int slot, nint* x) => slot switch
    {
        6 => Out(x, id),
        7 => Set(ref id, Str(x[0])),
        8 => Out(x, primaryText),
        9 => Set(ref primaryText, Str(x[0])),
        10 => Out(x, secondaryText),
        11 => Set(ref secondaryText, Str(x[0])),
        12 => Out(x, lightModeIcon),
        13 => Keep(ref lightModeIcon, x[0]),
        14 => Out(x, darkModeIcon),
        15 => Keep(ref darkModeIcon, x[0]),
        16 => Out(x, primaryTextColor),
        17 => Set(ref primaryTextColor, (int)x[0]),
        18 => Out(x, secondaryTextColor),
        19 => Set(ref secondaryTextColor, (int)x[0]),
        20 => Out(x, customAccessibilityText),
        21 => Set(ref customAccessibilityText, Str(x[0])),
        22 => Out(x, isSecondaryTextSubtle),
        23 => Set(ref isSecondaryTextSubtle, (byte)x[0] != 0),
        24 => Out(x, showBadgeIfUserNotEngaged),
        25 => Set(ref showBadgeIfUserNotEngaged, (byte)x[0] != 0),
        26 => Out(x, expirationTime),
        27 => Set(ref expirationTime, (long)x[0]),
        28 => Out(x, duration),
        29 => Set(ref duration, (long)x[0]),
        _ => E_NOTIMPL,
    };
}

// Stand-in for the Windows Widgets host: the board's feeds side, calling feed providers through their COM vtables.
using System;
using System.Collections.Generic;
using System.Linq;

namespace WidgetsHost;

public sealed record FeedMessage(string ProviderId, string FeedId, string Message);

public sealed class ShownAnnouncement
{
    public string ProviderId { get; internal set; }
    public string FeedId { get; internal set; }
    public string Id { get; internal set; }
    public string PrimaryText { get; internal set; }
    public string SecondaryText { get; internal set; }
    public string LightModeIconUri { get; internal set; }
    public string DarkModeIconUri { get; internal set; }
    public int PrimaryTextColor { get; internal set; }
    public int SecondaryTextColor { get; internal set; }
    public string CustomAccessibilityText { get; internal set; }
    public bool IsSecondaryTextSubtle { get; internal set; }
    public bool ShowBadgeIfUserNotEngaged { get; internal set; }
    public DateTimeOffset ExpirationTime { get; internal set; }
    public TimeSpan Duration { get; internal set; }
}

public sealed partial class WidgetBoard
{
    sealed class FeedProvider
    {
        public nint Pointer;
        public string Id;
        public string[] FeedIds;
        public bool Enabled;
        public readonly List<string> EnabledFeedIds = new();
    }

    readonly List<FeedProvider> feedProviders = new();
    readonly Dictionary<string, string> customQueryParameters = new();
    readonly List<FeedMessage> feedMessages = new();
    readonly List<ShownAnnouncement> announcements = new();

    public void RegisterFeedProvider(object provider, string feedProviderDefinitionId, params string[] feedDefinitionIds)
    {
        var entry = new FeedProvider { Pointer = WinRT.MarshalInspectable<object>.FromManaged(provider), Id = feedProviderDefinitionId, FeedIds = feedDefinitionIds };
        lock (feedProviders)
        {
            feedProviders.RemoveAll(p => p.Id == feedProviderDefinitionId);
            feedProviders.Add(entry);
        }
    }

    public void EnableFeedProvider(string providerId)
    {
        var p = Feed(providerId, null);
        p.Enabled = true;
        CallFeedProvider(p, 6, Feeds.Args("FeedProviderEnabledArgs", Iid.IFeedProviderEnabledArgs, providerId));
    }

    public void DisableFeedProvider(string providerId)
    {
        var p = Feed(providerId, null);
        p.Enabled = false;
        CallFeedProvider(p, 7, Feeds.Args("FeedProviderDisabledArgs", Iid.IFeedProviderDisabledArgs, providerId));
    }

    public void EnableFeed(string providerId, string feedId)
    {
        var p = Feed(providerId, feedId);
        lock (feedProviders) if (!p.EnabledFeedIds.Contains(feedId)) p.EnabledFeedIds.Add(feedId);
        CallFeedProvider(p, 8, Feeds.Args("FeedEnabledArgs", Iid.IFeedEnabledArgs, providerId, feedId));
    }

    public void DisableFeed(string providerId, string feedId)
    {
        var p = Feed(providerId, feedId);
        lock (feedProviders) p.EnabledFeedIds.Remove(feedId);
        CallFeedProvider(p, 9, Feeds.Args("FeedDisabledArgs", Iid.IFeedDisabledArgs, providerId, feedId));
    }

    public void RequestCustomQueryParameters(string providerId) =>
        CallFeedProvider(Feed(providerId, null), 10, Feeds.Args("CustomQueryParametersRequestedArgs", Iid.ICustomQueryParametersRequestedArgs, providerId));

    public bool ReportFeedAnalytics(string providerId, string feedId, string analyticsJson) => Com.Call(Feed(providerId, feedId).Pointer,
        Iid.IFeedProviderAnalytics, 6, Feeds.Args("FeedAnalyticsInfoReportedArgs", Iid.IFeedAnalyticsInfoReportedArgs, providerId, feedId, analyticsJson));

    public bool ReportFeedError(string providerId, string feedId, string errorJson) => Com.Call(Feed(providerId, feedId).Pointer,
        Iid.IFeedProviderErrors, 6, Feeds.Args("FeedErrorInfoReportedArgs", Iid.IFeedErrorInfoReportedArgs, providerId, feedId, errorJson));

    public bool SendFromFeed(string providerId, string feedId, string message) => Com.Call(Feed(providerId, feedId).Pointer,
        Iid.IFeedProviderMessage, 6, Feeds.Args("FeedMessageReceivedArgs", Iid.IFeedMessageReceivedArgs, providerId, feedId, message));

    public ResourceResult RequestFeedResource(string providerId, string feedId, string uri, string method, IDictionary<string, string> headers)
    {
        var p = Feed(providerId, feedId);
        var request = new ResourceRequest(Feeds.F + "FeedResourceRequest", Iid.IFeedResourceRequest, uri, method, headers);
        var args = new FeedResourceRequestedArgs(providerId, feedId, request);
        if (!Com.Call(p.Pointer, Iid.IFeedResourceProvider, 6, args)) return null;
        nint response = args.WaitForResponse();
        return response == 0 ? request.Unfetched() : Com.With(response, Iid.IFeedResourceResponse, r => Result(r, 7, 9, 10));
    }

    public bool InvokeAnnouncement(string announcementId, int kind)
    {
        ShownAnnouncement a;
        lock (announcements) a = announcements.LastOrDefault(s => s.Id == announcementId) ?? throw new KeyNotFoundException($"No announcement {announcementId} was shown.");
        return Com.Call(Feed(a.ProviderId, null).Pointer, Iid.IFeedAnnouncementInvokedTarget, 6, new Bag(Feeds.N + "FeedAnnouncementInvokedArgs",
            Iid.IFeedAnnouncementInvokedArgs, a.ProviderId, a.FeedId, a.Id, kind));
    }

    public IReadOnlyDictionary<string, string> CustomQueryParameters
    {
        get { lock (customQueryParameters) return new Dictionary<string, string>(customQueryParameters); }
    }

    public IReadOnlyList<FeedMessage> FeedMessages
    {
        get { lock (feedMessages) return feedMessages.ToList(); }
    }

    public IReadOnlyList<ShownAnnouncement> Announcements
    {
        get { lock (announcements) return announcements.ToList(); }
    }

    FeedProvider Feed(string providerId, string feedId, bool askedByProvider = false)
    {
        lock (feedProviders)
        {
            var p = feedProviders.Find(p => p.Id == providerId);
            if (p != null && (feedId == null || p.FeedIds.Contains(feedId))) return p;
        }
        string message = $"The board has no feed provider {providerId}" + (feedId == null ? "." : $" with feed {feedId}.");
        throw askedByProvider ? new ArgumentException(message) : new KeyNotFoundException(message);
    }

    static void CallFeedProvider(FeedProvider p, int slot, Bag args)
    {
        if (!Com.Call(p.Pointer, Iid.IFeedProvider, slot, args)) throw new InvalidCastException("The provider does not implement IFeedProvider.");
    }

    internal Bag[] EnabledFeedProviders()
    {
        lock (feedProviders)
            return feedProviders.Where(p => p.Enabled).Select(p => Feeds.Args("FeedProviderInfo", Iid.IFeedProviderInfo, p.Id, p.EnabledFeedIds.ToArray())).ToArray();
    }

    internal void SetCustomQueryParameters(string providerId, string parameters)
    {
        Feed(providerId, null, true);
        lock (customQueryParameters) customQueryParameters[providerId] = parameters;
    }

    internal void AddFeedMessage(FeedMessage message)
    {
        Feed(message.ProviderId, message.FeedId, true);
        lock (feedMessages) feedMessages.Add(message);
    }

    internal void AddAnnouncement(ShownAnnouncement announcement)
    {
        Feed(announcement.ProviderId, announcement.FeedId, true);
        lock (announcements) announcements.Add(announcement);
    }
}

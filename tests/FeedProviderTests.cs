/*
 * Checks with xUnit that the WidgetsHost board and an in-process feed provider reach each other
 * both ways. Board methods must arrive at the provider's handlers with the right ids and payloads,
 * and calls the provider makes through FeedManager.GetDefault() must land in the board's records.
 * Each test builds a fresh board with Board(), and WidgetBoard.Start makes it WidgetBoard.Current,
 * so FeedManager calls later in that test go to that board. Providers log each handled call as a
 * line of text in Calls, and the tests compare those lines in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Windows.Widgets.Feeds.Providers;
using Microsoft.Windows.Widgets.Notifications;
using IFeedManagerMethods = ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManagerMethods;
using IFeedManager2Methods = ABI.Microsoft.Windows.Widgets.Feeds.Providers.IFeedManager2Methods;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WidgetsHost;
using Xunit;

public class FeedProviderTests
{
    /// <summary>
    /// Implements only IFeedProvider, so any board call that needs one of the optional interfaces
    /// finds nothing to call on this class; FullProvider and ForwardingProvider add those
    /// interfaces on top of it.
    /// </summary>
    class Provider : IFeedProvider
    {
        /// <summary>
        /// Filled in call order, so tests can assert the exact sequence; a handler that does not
        /// add a line leaves no trace here.
        /// </summary>
        public List<string> Calls = new();
        public void OnFeedProviderEnabled(FeedProviderEnabledArgs a) => Calls.Add($"ProviderEnabled {a.FeedProviderDefinitionId}");
        public void OnFeedProviderDisabled(FeedProviderDisabledArgs a) => Calls.Add($"ProviderDisabled {a.FeedProviderDefinitionId}");
        public void OnFeedEnabled(FeedEnabledArgs a) => Calls.Add($"FeedEnabled {a.FeedProviderDefinitionId} {a.FeedDefinitionId}");
        public void OnFeedDisabled(FeedDisabledArgs a) => Calls.Add($"FeedDisabled {a.FeedProviderDefinitionId} {a.FeedDefinitionId}");
        /// <summary>
        /// Answers by calling back into the host instead of logging. FeedManager slot (0, 7) runs
        /// WidgetBoard.SetCustomQueryParameters during the board's own call, so the value is
        /// already stored when RequestCustomQueryParameters returns.
        /// </summary>
        public void OnCustomQueryParametersRequested(CustomQueryParametersRequestedArgs a) =>
            FeedManager.GetDefault().SetCustomQueryParameters(new CustomQueryParametersUpdateOptions(a.FeedProviderDefinitionId, "market=en-US"));
    }

    /// <summary>
    /// Adds every optional provider interface, so board calls such as ReportFeedAnalytics or
    /// InvokeAnnouncement find a handler and return true.
    /// </summary>
    class FullProvider : Provider, IFeedProviderAnalytics, IFeedProviderErrors, IFeedProviderMessage, IFeedResourceProvider, IFeedAnnouncementInvokedTarget
    {
        public void OnAnalyticsInfoReported(FeedAnalyticsInfoReportedArgs a) => Calls.Add($"Analytics {a.FeedProviderDefinitionId} {a.FeedDefinitionId} {a.AnalyticsJson}");
        public void OnErrorInfoReported(FeedErrorInfoReportedArgs a) => Calls.Add($"Error {a.FeedProviderDefinitionId} {a.FeedDefinitionId} {a.ErrorJson}");
        public void OnMessageReceived(FeedMessageReceivedArgs a) => Calls.Add($"Message {a.FeedProviderDefinitionId} {a.FeedDefinitionId} {a.Message}");
        public void OnAnnouncementInvoked(FeedAnnouncementInvokedArgs a) => Calls.Add($"Announcement {a.FeedProviderDefinitionId} {a.FeedDefinitionId} {a.AnnouncementId} {a.ActionKind}");
        public void OnResourceRequested(FeedResourceRequestedArgs a)
        {
            var request = a.Request;
            // Reading Headers["Accept"] needs the board to have passed the test's header
            // dictionary through the request; a missing key would throw here, not in the
            // assertion.
            Calls.Add($"Resource {a.FeedProviderDefinitionId} {a.FeedDefinitionId} {request.Uri} {request.Method} {request.Headers["Accept"]}");
            // Setting Response is what makes RequestFeedResource read status, reason and headers
            // from this object instead of returning the request itself.
            a.Response = new FeedResourceResponse(null, "Found", 200) { Headers = new Dictionary<string, string> { ["Content-Type"] = "text/html" } };
        }
    }

    /// <summary>
    /// Changes the request but never sets a Response, so RequestFeedResource finds a zero response
    /// and returns request.Unfetched(), which carries the request as this provider left it.
    /// </summary>
    class ForwardingProvider : Provider, IFeedResourceProvider
    {
        public IRandomAccessStreamReference Content = new StreamReference(), ContentReadBack;
        public void OnResourceRequested(FeedResourceRequestedArgs a)
        {
            var request = a.Request;
            request.Method = "POST";
            request.Content = Content;
            request.Headers = new StringMap { ["Authorization"] = "Bearer 1" };
            // Reads Content back right after setting it, so the test can check that the request
            // hands back the same object it was given.
            ContentReadBack = request.Content;
        }
    }

    /// <summary>
    /// An app-side implementation of both manager interfaces that only delegates to
    /// FeedManager.GetDefault(). It lets the last test call through a marshaled vtable and still
    /// reach the board.
    /// </summary>
    class AppFeedManager : IFeedManager, IFeedManager2
    {
        readonly FeedManager manager = FeedManager.GetDefault();
        public FeedProviderInfo[] GetEnabledFeedProviders() => manager.GetEnabledFeedProviders();
        public void SetCustomQueryParameters(CustomQueryParametersUpdateOptions options) => manager.SetCustomQueryParameters(options);
        public void SendMessageToContent(string feedProviderDefinitionId, string feedDefinitionId, string message) => manager.SendMessageToContent(feedProviderDefinitionId, feedDefinitionId, message);
        public void TryShowAnnouncement(string feedProviderDefinitionId, string feedDefinitionId, FeedAnnouncement announcement) => manager.TryShowAnnouncement(feedProviderDefinitionId, feedDefinitionId, announcement);
    }

    /// <summary>
    /// Every call starts a new board and replaces WidgetBoard.Current. The provider is registered
    /// as "news" with feeds "top" and "local", and any other provider or feed id makes the board's
    /// Feed lookup throw.
    /// </summary>
    static WidgetBoard Board(Provider provider)
    {
        var board = WidgetBoard.Start();
        board.RegisterFeedProvider(provider, "news", "top", "local");
        return board;
    }

    /// <summary>
    /// The expected order mirrors the calls above, through IFeedProvider slots 6, 8, 9 and 7 in
    /// that order, so a swapped slot shows up as a wrong line.
    /// </summary>
    [Fact]
    public void Provider_and_feed_lifecycle_reach_the_provider()
    {
        var provider = new Provider();
        var board = Board(provider);
        board.EnableFeedProvider("news");
        board.EnableFeed("news", "top");
        board.DisableFeed("news", "top");
        board.DisableFeedProvider("news");
        Assert.Equal(new[] { "ProviderEnabled news", "FeedEnabled news top", "FeedDisabled news top", "ProviderDisabled news" }, provider.Calls);
    }

    [Fact]
    public void Custom_query_parameters_set_in_answer_reach_the_board()
    {
        var board = Board(new Provider());
        board.RequestCustomQueryParameters("news");
        Assert.Equal("market=en-US", board.CustomQueryParameters["news"]);
    }

    /// <summary>
    /// EnableFeedProvider is needed here: GetEnabledFeedProviders lists only providers with Enabled
    /// set, so without it Assert.Single would see an empty array. Enabling then disabling "local"
    /// removes it again, leaving { "top" }.
    /// </summary>
    [Fact]
    public void Enabled_feeds_read_back_as_the_board_enabled_them()
    {
        var board = Board(new Provider());
        board.EnableFeedProvider("news");
        board.EnableFeed("news", "top");
        board.EnableFeed("news", "local");
        board.DisableFeed("news", "local");
        var info = Assert.Single(FeedManager.GetDefault().GetEnabledFeedProviders());
        Assert.Equal("news", info.FeedProviderDefinitionId);
        Assert.Equal(new[] { "top" }, info.EnabledFeedDefinitionIds);
    }

    /// <summary>
    /// The first three calls go from board to provider and are logged in Calls.
    /// SendMessageToContent goes the other way and is stored in FeedMessages, which is why Calls
    /// holds three lines, not four.
    /// </summary>
    [Fact]
    public void Analytics_errors_and_messages_cross_both_ways()
    {
        var provider = new FullProvider();
        var board = Board(provider);
        Assert.True(board.ReportFeedAnalytics("news", "top", "{\"views\":3}"));
        Assert.True(board.ReportFeedError("news", "top", "{\"code\":7}"));
        Assert.True(board.SendFromFeed("news", "top", "hello"));
        FeedManager.GetDefault().SendMessageToContent("news", "top", "refresh");
        Assert.Equal(new[] { "Analytics news top {\"views\":3}", "Error news top {\"code\":7}", "Message news top hello" }, provider.Calls);
        // FeedMessage is a record, so Equal compares the three strings rather than references.
        Assert.Equal(new FeedMessage("news", "top", "refresh"), Assert.Single(board.FeedMessages));
    }

    [Fact]
    public void Resource_request_reaches_the_provider_and_its_response_comes_back()
    {
        var provider = new FullProvider();
        var board = Board(provider);
        var result = board.RequestFeedResource("news", "top", "https://contoso.com/story", "GET", new Dictionary<string, string> { ["Accept"] = "text/html" });
        // Calls[^1] takes the last line, which is the one logged by OnResourceRequested.
        Assert.Equal("Resource news top https://contoso.com/story GET text/html", provider.Calls[^1]);
        // Status 200 is read from response slot 10, reason "Found" from slot 9 and the header from
        // slot 7, each set by FullProvider.OnResourceRequested.
        Assert.Equal((200, "Found", "text/html"), (result.StatusCode, result.ReasonPhrase, result.Headers["Content-Type"]));
    }

    [Fact]
    public void A_request_left_without_response_comes_back_as_the_provider_changed_it()
    {
        var provider = new ForwardingProvider();
        var board = Board(provider);
        var result = board.RequestFeedResource("news", "top", "https://contoso.com/api", "GET", new Dictionary<string, string> { ["Accept"] = "text/html" });
        // Null, because no response was set and the result is built from the request alone.
        Assert.Null(result.StatusCode);
        Assert.Equal("POST", result.Method);
        Assert.Equal(new Dictionary<string, string> { ["Authorization"] = "Bearer 1" }, result.Headers);
        // Checks identity, not equality: the stream reference read back through the request must
        // be the same object the provider stored.
        Assert.Same(provider.Content, provider.ContentReadBack);
    }

    [Fact]
    public void Announcement_reaches_the_board_and_its_invocation_the_provider()
    {
        var provider = new FullProvider();
        var board = Board(provider);
        // The offset is zero, and DateTimeOffset equality compares the UTC instant, so the value
        // read back only has to name the same moment.
        var expires = new DateTimeOffset(2027, 1, 2, 3, 4, 5, TimeSpan.Zero);
        FeedManager.GetDefault().TryShowAnnouncement("news", "top", new FeedAnnouncement("a1", "Breaking", "More inside", new Uri("https://contoso.com/light.png"), new Uri("https://contoso.com/dark.png"))
        {
            PrimaryTextColor = AnnouncementTextColor.Accent,
            SecondaryTextColor = AnnouncementTextColor.Warning,
            CustomAccessibilityText = "Breaking news",
            IsSecondaryTextSubtle = true,
            ShowBadgeIfUserNotEngaged = true,
            ExpirationTime = expires,
            Duration = TimeSpan.FromMinutes(30),
        });
        var shown = Assert.Single(board.Announcements);
        Assert.Equal(("news", "top", "a1", "Breaking", "More inside"), (shown.ProviderId, shown.FeedId, shown.Id, shown.PrimaryText, shown.SecondaryText));
        Assert.Equal(("https://contoso.com/light.png", "https://contoso.com/dark.png"), (shown.LightModeIconUri, shown.DarkModeIconUri));
        // Colors are cast to int because ShownAnnouncement stores them as int.
        Assert.Equal(((int)AnnouncementTextColor.Accent, (int)AnnouncementTextColor.Warning, "Breaking news", true, true), (shown.PrimaryTextColor, shown.SecondaryTextColor, shown.CustomAccessibilityText, shown.IsSecondaryTextSubtle, shown.ShowBadgeIfUserNotEngaged));
        Assert.Equal((expires, TimeSpan.FromMinutes(30)), (shown.ExpirationTime, shown.Duration));

        // InvokeAnnouncement finds the announcement by id and passes the kind as an int. The
        // provider formats it as the enum name, giving "Shown" and "Engaged" in the expected
        // lines.
        Assert.True(board.InvokeAnnouncement("a1", (int)AnnouncementActionKind.Shown));
        Assert.True(board.InvokeAnnouncement("a1", (int)AnnouncementActionKind.Engaged));
        // Only the two invocation lines appear: TryShowAnnouncement stores the announcement on the
        // board without calling the provider.
        Assert.Equal(new[] { "Announcement news top a1 Shown", "Announcement news top a1 Engaged" }, provider.Calls);
    }

    [Fact]
    public void An_announcement_without_icons_reaches_the_board_without_them()
    {
        var board = Board(new Provider());
        // Null icons go in as null Uri values, and the assertions below expect null strings, not
        // empty ones, on the board.
        FeedManager.GetDefault().TryShowAnnouncement("news", "top", new FeedAnnouncement("a2", "Hi", "There", null, null));
        var shown = Assert.Single(board.Announcements);
        Assert.Null(shown.LightModeIconUri);
        Assert.Null(shown.DarkModeIconUri);
    }

    [Fact]
    public void A_provider_without_the_invoked_target_is_not_called()
    {
        var provider = new Provider();
        var board = Board(provider);
        // The announcement must be shown first, since InvokeAnnouncement throws
        // KeyNotFoundException for an id the board never recorded.
        FeedManager.GetDefault().TryShowAnnouncement("news", "top", new FeedAnnouncement("a3", "Hi", "There", null, null));
        // Provider lacks IFeedAnnouncementInvokedTarget, so the board's call returns false and
        // nothing is logged.
        Assert.False(board.InvokeAnnouncement("a3", (int)AnnouncementActionKind.Engaged));
        Assert.Empty(provider.Calls);
    }

    [Fact]
    public void A_feed_manager_the_app_implements_is_called_through_its_vtable()
    {
        var board = Board(new Provider());
        // The provider and feed are enabled first so GetEnabledFeedProviders below returns exactly
        // one entry.
        board.EnableFeedProvider("news");
        board.EnableFeed("news", "top");
        var app = new AppFeedManager();
        // CreateMarshaler wraps the app object as a COM interface reference. The
        // IFeedManagerMethods and IFeedManager2Methods calls below go through its vtable, then
        // through AppFeedManager to the host. The using declarations release both references at
        // the end of the test.
        using var manager = WinRT.MarshalInterface<IFeedManager>.CreateMarshaler(app);
        using var manager2 = WinRT.MarshalInterface<IFeedManager2>.CreateMarshaler(app);
        IFeedManagerMethods.SetCustomQueryParameters(manager, new CustomQueryParametersUpdateOptions("news", "market=fr-FR"));
        IFeedManager2Methods.SendMessageToContent(manager2, "news", "top", "refresh");
        IFeedManager2Methods.TryShowAnnouncement(manager2, "news", "top", new FeedAnnouncement("a4", "Hi", "There", null, null));
        Assert.Equal("news", Assert.Single(IFeedManagerMethods.GetEnabledFeedProviders(manager)).FeedProviderDefinitionId);
        // "fr-FR" arrived only through the vtable path, since no RequestCustomQueryParameters ran
        // on this board.
        Assert.Equal("market=fr-FR", board.CustomQueryParameters["news"]);
        Assert.Equal(new FeedMessage("news", "top", "refresh"), Assert.Single(board.FeedMessages));
        Assert.Equal("a4", Assert.Single(board.Announcements).Id);
    }
}

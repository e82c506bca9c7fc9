/*
 * Tests that board actions reach the registered provider's callbacks. Provider records each
 * callback as one formatted line in Calls, and tests compare those lines with the expected
 * sequence. FullProvider adds the optional interfaces, and ForwardingProvider changes a resource
 * request without answering it. Pinned is the shared setup. Test parallelization is turned off for
 * the assembly, so tests that each start a board and use the default manager run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Windows.Widgets;
using Microsoft.Windows.Widgets.Providers;
using Windows.Foundation;
using Windows.Storage.Streams;
using WidgetsHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WidgetProviderTests
{
    class Provider : IWidgetProvider
    {
        /// <summary>
        /// Each callback appends one line in a fixed format, such as "Create {id} counter Medium
        /// False", which the tests match exactly.
        /// </summary>
        public List<string> Calls = new();
        /// <summary>
        /// When set, OnActionInvoked throws it before logging, so a failing action leaves no
        /// "Action" line.
        /// </summary>
        public Exception Throw;
        public void CreateWidget(WidgetContext c) => Calls.Add($"Create {c.Id} {c.DefinitionId} {c.Size} {c.IsActive}");
        public void Activate(WidgetContext c) => Calls.Add($"Activate {c.Id} {c.IsActive}");
        public void Deactivate(string widgetId) => Calls.Add($"Deactivate {widgetId}");
        public void OnWidgetContextChanged(WidgetContextChangedArgs a) => Calls.Add($"Changed {a.WidgetContext.Id} {a.WidgetContext.Size}");
        public void DeleteWidget(string widgetId, string customState) => Calls.Add($"Delete {widgetId} {customState}");
        public void OnActionInvoked(WidgetActionInvokedArgs a)
        {
            if (Throw != null) throw Throw;
            Calls.Add($"Action {a.WidgetContext.Id} {a.Verb} {a.Data} {a.CustomState}");
        }
    }

    /// <summary>
    /// Implements every optional provider interface, which the plain Provider lacks; the last test
    /// relies on that difference.
    /// </summary>
    class FullProvider : Provider, IWidgetProvider2, IWidgetProviderAnalytics, IWidgetProviderErrors, IWidgetProviderMessage, IWidgetResourceProvider
    {
        /// <summary>
        /// Chooses between answering a resource request inline and answering it later under a
        /// deferral.
        /// </summary>
        public bool Defer;
        public void OnCustomizationRequested(WidgetCustomizationRequestedArgs a) => Calls.Add($"Customize {a.WidgetContext.Id} {a.CustomState}");
        public void OnAnalyticsInfoReported(WidgetAnalyticsInfoReportedArgs a) => Calls.Add($"Analytics {a.WidgetContext.Id} {a.AnalyticsJson}");
        public void OnErrorInfoReported(WidgetErrorInfoReportedArgs a) => Calls.Add($"Error {a.WidgetContext.Id} {a.ErrorJson}");
        public void OnMessageReceived(WidgetMessageReceivedArgs a) => Calls.Add($"Message {a.WidgetContext.Id} {a.Message}");
        public void OnResourceRequested(WidgetResourceRequestedArgs a)
        {
            var request = a.Request;
            Calls.Add($"Resource {a.WidgetContext.Id} {request.Uri} {request.Method} {request.Headers["Accept"]}");
            if (!Defer)
            {
                a.Response = Respond();
                return;
            }
            // The deferral is taken before returning, and the response is set on a pool thread
            // after 50 ms. The test with defer true still expects a 200 result, so the board is
            // expected to wait for Complete.
            var deferral = a.GetDeferral();
            Task.Run(async () =>
            {
                await Task.Delay(50);
                a.Response = Respond();
                deferral.Complete();
            });
        }
        static WidgetResourceResponse Respond()
        {
            // No content, reason "Found" and status 200, which the resource test checks one by
            // one.
            var response = new WidgetResourceResponse(null, "Found", 200);
            response.Headers["Content-Type"] = "image/png";
            return response;
        }
    }

    /// <summary>
    /// Edits the request but never sets a Response, so the board is expected to return the request
    /// as changed.
    /// </summary>
    class ForwardingProvider : Provider, IWidgetResourceProvider
    {
        /// <summary>
        /// ContentReadBack captures what the request returns after Content is assigned, so a test
        /// can check it is the same object.
        /// </summary>
        public IRandomAccessStreamReference Content = new StreamReference(), ContentReadBack;
        public void OnResourceRequested(WidgetResourceRequestedArgs a)
        {
            var request = a.Request;
            request.Method = "POST";
            request.Content = Content;
            request.Headers["Authorization"] = "Bearer 1";
            // With Accept removed and Authorization added, the request sent with Accept and Cookie
            // is expected back with Authorization and Cookie only.
            request.Headers.Remove("Accept");
            ContentReadBack = request.Content;
        }
    }

    /// <summary>
    /// Every test in this class pins a "counter" widget at Medium size, so the first logged call is
    /// always its Create.
    /// </summary>
    static (WidgetBoard, T, string) Pinned<T>(T provider) where T : Provider
    {
        var board = WidgetBoard.Start();
        board.RegisterProvider(provider);
        string id = board.PinWidget("counter", (int)WidgetSize.Medium);
        return (board, provider, id);
    }

    [Fact]
    public void Lifecycle_reaches_the_provider()
    {
        var (board, provider, id) = Pinned(new Provider());
        board.Show(id);
        board.Resize(id, (int)WidgetSize.Large);
        board.Hide(id);
        WidgetManager.GetDefault().UpdateWidget(new WidgetUpdateRequestOptions(id) { CustomState = "state-1" });
        board.Unpin(id);

        // Create reports IsActive False. Show, Resize, Hide and Unpin then give Activate, Changed
        // and Deactivate, and finally Delete carrying the "state-1" set by the update, which
        // itself logs nothing.
        Assert.Equal(new[]
        {
            $"Create {id} counter Medium False",
            $"Activate {id} True",
            $"Changed {id} Large",
            $"Deactivate {id}",
            $"Delete {id} state-1",
        }, provider.Calls);
    }

    [Fact]
    public void Action_reaches_the_provider_with_verb_data_and_state()
    {
        var (board, provider, id) = Pinned(new Provider());
        WidgetManager.GetDefault().UpdateWidget(new WidgetUpdateRequestOptions(id) { CustomState = "2" });
        board.Click(id, "inc", "{\"step\":1}");
        // The doubled braces in the interpolated string produce the literal {"step":1}.
        Assert.Equal($"Action {id} inc {{\"step\":1}} 2", provider.Calls[^1]);
    }

    [Fact]
    public void Customization_reaches_the_provider()
    {
        var (board, provider, id) = Pinned(new FullProvider());
        WidgetManager.GetDefault().UpdateWidget(new WidgetUpdateRequestOptions(id) { CustomState = "blue" });
        Assert.True(board.Customize(id));
        Assert.Equal($"Customize {id} blue", provider.Calls[^1]);
    }

    [Fact]
    public void Analytics_and_errors_reach_the_provider()
    {
        var (board, provider, id) = Pinned(new FullProvider());
        Assert.True(board.ReportAnalytics(id, "{\"views\":3}"));
        Assert.True(board.ReportError(id, "{\"code\":7}"));
        // GetRange(1, 2) skips the Create line at index 0.
        Assert.Equal(new[] { $"Analytics {id} {{\"views\":3}}", $"Error {id} {{\"code\":7}}" }, provider.Calls.GetRange(1, 2));
    }

    [Fact]
    public void Message_from_content_reaches_the_provider()
    {
        var (board, provider, id) = Pinned(new FullProvider());
        Assert.True(board.SendFromContent(id, "hello"));
        Assert.Equal($"Message {id} hello", provider.Calls[^1]);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Resource_request_reaches_the_provider_and_its_response_comes_back(bool defer)
    {
        var (board, provider, id) = Pinned(new FullProvider { Defer = defer });
        var result = board.RequestResource(id, "https://contoso.com/icon.png", "GET", new Dictionary<string, string> { ["Accept"] = "image/png" });
        Assert.Equal($"Resource {id} https://contoso.com/icon.png GET image/png", provider.Calls[^1]);
        Assert.Equal(200, result.StatusCode);
        Assert.Equal("Found", result.ReasonPhrase);
        Assert.Equal("image/png", result.Headers["Content-Type"]);
    }

    [Fact]
    public void A_request_left_without_response_comes_back_as_the_provider_changed_it()
    {
        var (board, provider, id) = Pinned(new ForwardingProvider());
        var result = board.RequestResource(id, "https://contoso.com/api", "GET", new Dictionary<string, string> { ["Accept"] = "text/plain", ["Cookie"] = "c" });
        // No status code is expected because ForwardingProvider never sets a response.
        Assert.Null(result.StatusCode);
        Assert.Equal("POST", result.Method);
        Assert.Equal(new Dictionary<string, string> { ["Authorization"] = "Bearer 1", ["Cookie"] = "c" }, result.Headers);
        Assert.Same(provider.Content, provider.ContentReadBack);
    }

    [Fact]
    public void A_provider_that_throws_fails_the_host_call()
    {
        var (board, provider, id) = Pinned(new Provider { Throw = new InvalidOperationException("broken") });
        var e = Assert.ThrowsAny<Exception>(() => board.Click(id, "inc", ""));
        // Only the HResult is compared, since the exception raised through the board need not be
        // the same type or object the provider threw.
        Assert.Equal(new InvalidOperationException().HResult, e.HResult);
    }

    [Fact]
    public void A_provider_without_an_optional_interface_is_not_called_for_it()
    {
        var (board, provider, id) = Pinned(new Provider());
        Assert.False(board.Customize(id));
        Assert.False(board.SendFromContent(id, "hello"));
        Assert.Null(board.RequestResource(id, "https://contoso.com/", "GET", new Dictionary<string, string>()));
        // The one entry is Create, showing none of the three requests called the provider.
        Assert.Single(provider.Calls);
    }
}

/// <summary>
/// Only its identity matters in these tests, so OpenReadAsync throws instead of opening a stream.
/// </summary>
sealed class StreamReference : IRandomAccessStreamReference
{
    public IAsyncOperation<IRandomAccessStreamWithContentType> OpenReadAsync() => throw new NotSupportedException();
}

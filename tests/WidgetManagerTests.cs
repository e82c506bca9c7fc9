/*
 * Tests for the widget manager as seen from a board host. Each test starts a board, registers a
 * provider whose callbacks do nothing, pins one or more widgets, then drives the process-wide
 * manager from WidgetManager.GetDefault() and checks what the board or the manager reports back.
 * The last test reaches the same manager through an app-implemented object, wrapped in marshalers
 * and called through the ABI method tables.
 */
using System;
using System.Linq;
using Microsoft.Windows.Widgets;
using Microsoft.Windows.Widgets.Providers;
using IWidgetManagerMethods = ABI.Microsoft.Windows.Widgets.Providers.IWidgetManagerMethods;
using IWidgetManager2Methods = ABI.Microsoft.Windows.Widgets.Providers.IWidgetManager2Methods;
using WidgetsHost;
using Xunit;

public class WidgetManagerTests
{
    /// <summary>
    /// Every callback is empty because these tests check board and manager state, not provider
    /// calls; registering it only gives the board a provider for pinned widgets.
    /// </summary>
    class Provider : IWidgetProvider
    {
        public void CreateWidget(WidgetContext widgetContext) { }
        public void Activate(WidgetContext widgetContext) { }
        public void Deactivate(string widgetId) { }
        public void OnWidgetContextChanged(WidgetContextChangedArgs contextChangedArgs) { }
        public void DeleteWidget(string widgetId, string customState) { }
        public void OnActionInvoked(WidgetActionInvokedArgs actionInvokedArgs) { }
    }

    /// <summary>
    /// Forwards every member to the default manager, so calls made through its vtable land on the
    /// same board the test pinned widgets on.
    /// </summary>
    class AppManager : IWidgetManager, IWidgetManager2
    {
        readonly WidgetManager manager = WidgetManager.GetDefault();
        public void UpdateWidget(WidgetUpdateRequestOptions widgetUpdateRequestOptions) => manager.UpdateWidget(widgetUpdateRequestOptions);
        public string[] GetWidgetIds() => manager.GetWidgetIds();
        public WidgetInfo GetWidgetInfo(string widgetId) => manager.GetWidgetInfo(widgetId);
        public WidgetInfo[] GetWidgetInfos() => manager.GetWidgetInfos();
        public void DeleteWidget(string widgetId) => manager.DeleteWidget(widgetId);
        public void SendMessageToContent(string widgetId, string message) => manager.SendMessageToContent(widgetId, message);
    }

    /// <summary>
    /// Shared setup: a started board with the empty provider registered, before any widget is
    /// pinned.
    /// </summary>
    static WidgetBoard Board()
    {
        var board = WidgetBoard.Start();
        board.RegisterProvider(new Provider());
        return board;
    }

    [Fact]
    public void Update_shows_on_the_board_and_unset_keeps_while_empty_clears()
    {
        var board = Board();
        string id = board.PinWidget("weather", (int)WidgetSize.Small);
        var manager = WidgetManager.GetDefault();
        // Sets all four fields at once, so the next assertion sees each value exactly as sent.
        manager.UpdateWidget(new WidgetUpdateRequestOptions(id) { Template = "{\"type\":\"AdaptiveCard\"}", Data = "{\"t\":20}", CustomState = "s1", IsPlaceholderContent = true });
        var shown = board.GetWidget(id);
        Assert.Equal(("{\"type\":\"AdaptiveCard\"}", "{\"t\":20}", "s1", true), (shown.Template, shown.Data, shown.CustomState, shown.IsPlaceholderContent));

        // Template set to UnsetValue keeps the earlier card template, while an empty CustomState
        // replaces "s1" with "". IsPlaceholderContent is left out and is expected to stay true.
        manager.UpdateWidget(new WidgetUpdateRequestOptions(id) { Template = WidgetUpdateRequestOptions.UnsetValue, Data = "{\"t\":21}", CustomState = "" });
        shown = board.GetWidget(id);
        Assert.Equal(("{\"type\":\"AdaptiveCard\"}", "{\"t\":21}", "", true), (shown.Template, shown.Data, shown.CustomState, shown.IsPlaceholderContent));

        // Only the placeholder flag is set here, and it is expected to flip to false.
        manager.UpdateWidget(new WidgetUpdateRequestOptions(id) { IsPlaceholderContent = false });
        Assert.False(board.GetWidget(id).IsPlaceholderContent);
    }

    [Fact]
    public void Widgets_read_back_with_their_info()
    {
        var board = Board();
        string first = board.PinWidget("weather", (int)WidgetSize.Small);
        string second = board.PinWidget("counter", (int)WidgetSize.Large);
        var manager = WidgetManager.GetDefault();
        // The one-second margin on each side lets LastUpdateTime fall inside the window despite
        // clock granularity.
        var before = DateTimeOffset.UtcNow.AddSeconds(-1);
        manager.UpdateWidget(new WidgetUpdateRequestOptions(second) { Template = "t", Data = "d", CustomState = "c", IsPlaceholderContent = true });
        var after = DateTimeOffset.UtcNow.AddSeconds(1);

        // OrderBy on a bool puts false before true and is stable, so the second id always sorts
        // last and the check does not depend on the order the manager returns ids in.
        Assert.Equal(new[] { first, second }, manager.GetWidgetIds().OrderBy(i => i == second));
        Assert.Equal(new[] { "weather", "counter" }, manager.GetWidgetInfos().Select(i => i.WidgetContext.DefinitionId).OrderBy(d => d == "counter"));
        var info = manager.GetWidgetInfo(second);
        Assert.Equal((second, "counter", WidgetSize.Large), (info.WidgetContext.Id, info.WidgetContext.DefinitionId, info.WidgetContext.Size));
        Assert.Equal(("t", "d", "c", true), (info.Template, info.Data, info.CustomState, info.IsPlaceholderContent));
        Assert.InRange(info.LastUpdateTime, before, after);
    }

    [Fact]
    public void Delete_removes_the_widget_from_the_board()
    {
        var board = Board();
        string id = board.PinWidget("weather", (int)WidgetSize.Small);
        WidgetManager.GetDefault().DeleteWidget(id);
        // Both the manager and the board are expected to lose the widget after one delete.
        Assert.Empty(WidgetManager.GetDefault().GetWidgetIds());
        Assert.Empty(board.WidgetIds);
    }

    [Fact]
    public void Message_to_content_reaches_the_board()
    {
        var board = Board();
        string id = board.PinWidget("weather", (int)WidgetSize.Small);
        WidgetManager.GetDefault().SendMessageToContent(id, "refresh");
        Assert.Equal(new[] { "refresh" }, board.GetWidget(id).Messages);
    }

    [Fact]
    public void An_unknown_widget_id_is_an_error()
    {
        // The board is started only so the manager has a host; no widget is pinned, so "nope"
        // matches nothing.
        Board();
        var manager = WidgetManager.GetDefault();
        // ThrowsAny accepts any exception type, so only the failure itself is checked for each of
        // the three calls.
        Assert.ThrowsAny<Exception>(() => manager.GetWidgetInfo("nope"));
        Assert.ThrowsAny<Exception>(() => manager.DeleteWidget("nope"));
        Assert.ThrowsAny<Exception>(() => manager.SendMessageToContent("nope", "hi"));
    }

    [Fact]
    public void A_manager_the_app_implements_is_called_through_its_vtable()
    {
        var board = Board();
        string id = board.PinWidget("weather", (int)WidgetSize.Small);
        var app = new AppManager();
        // Each interface needs its own marshaler because SendMessageToContent is on
        // IWidgetManager2. The using declarations release both at the end of the test.
        using var manager = WinRT.MarshalInterface<IWidgetManager>.CreateMarshaler(app);
        using var manager2 = WinRT.MarshalInterface<IWidgetManager2>.CreateMarshaler(app);
        IWidgetManagerMethods.UpdateWidget(manager, new WidgetUpdateRequestOptions(id) { Data = "d" });
        IWidgetManager2Methods.SendMessageToContent(manager2, id, "refresh");
        Assert.Equal(new[] { id }, IWidgetManagerMethods.GetWidgetIds(manager));
        Assert.Equal("d", IWidgetManagerMethods.GetWidgetInfo(manager, id).Data);
        // Assert.Single also checks that exactly one widget is pinned.
        Assert.Equal(id, Assert.Single(IWidgetManagerMethods.GetWidgetInfos(manager)).WidgetContext.Id);
        Assert.Equal(new[] { "refresh" }, board.GetWidget(id).Messages);
        IWidgetManagerMethods.DeleteWidget(manager, id);
        Assert.Empty(board.WidgetIds);
    }
}

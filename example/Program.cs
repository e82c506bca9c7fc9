/*
 * Starts a WidgetBoard, registers a provider that counts presses, pins one medium widget, sends
 * the "inc" verb a given number of times, prints the widget's data and unpins it. The provider
 * pushes each count to WidgetManager as both JSON data and custom state.
 */
using System;
using System.Collections.Generic;
using Microsoft.Windows.Widgets;
using Microsoft.Windows.Widgets.Providers;
using WidgetsHost;

// The press count comes from the first argument and defaults to 2; a non-numeric argument makes
// int.Parse throw.
int clicks = args.Length > 0 ? int.Parse(args[0]) : 2;

var board = WidgetBoard.Start();
board.RegisterProvider(new CountingWidgetProvider());
string id = board.PinWidget("Counting_Widget", (int)WidgetSize.Medium);
for (int i = 0; i < clicks; i++)
{
    board.Click(id, "inc", "");
}
Console.WriteLine(board.GetWidget(id).Data);
board.Unpin(id);

class CountingWidgetProvider : IWidgetProvider
{
    const string Template = """
        {"type": "AdaptiveCard", "version": "1.5", "body": [{"type": "TextBlock", "text": "${count}"}],
         "actions": [{"type": "Action.Execute", "title": "Increment", "verb": "inc"}]}
        """;
    readonly Dictionary<string, int> counts = new();

    public void CreateWidget(WidgetContext widgetContext)
    {
        counts[widgetContext.Id] = 0;
        Push(widgetContext.Id, Template);
    }

    public void OnActionInvoked(WidgetActionInvokedArgs actionInvokedArgs)
    {
        if (actionInvokedArgs.Verb != "inc")
        {
            return;
        }
        string id = actionInvokedArgs.WidgetContext.Id;
        // The new count comes from the action's custom state, not from the dictionary. If the host
        // echoes back the state last pushed, two clicks go 0, 1, 2 and the printed data is
        // {"count": 2}.
        counts[id] = int.Parse(actionInvokedArgs.CustomState) + 1;
        // UnsetValue leaves the stored template alone, so only the data and custom state change.
        Push(id, WidgetUpdateRequestOptions.UnsetValue);
    }

    public void DeleteWidget(string widgetId, string customState) => counts.Remove(widgetId);

    public void Activate(WidgetContext widgetContext) { }
    public void Deactivate(string widgetId) { }
    public void OnWidgetContextChanged(WidgetContextChangedArgs contextChangedArgs) { }

    void Push(string id, string template)
    {
        WidgetManager.GetDefault().UpdateWidget(new WidgetUpdateRequestOptions(id)
        {
            Template = template,
            Data = $$"""{"count": {{counts[id]}}}""",
            CustomState = counts[id].ToString(),
        });
    }
}

/*
 * Checks that the event sink raises the wrapper's SelectionChanged event once per call, passing
 * the wrapper itself as sender.
 */
using System.Collections.Generic;
using AxXtremeReportControl;
using Xunit;

public class FieldChooserTests
{
    [Fact]
    public void SelectionChangesReachSubscribersWithTheWrapperAsSender()
    {
        var chooser = new AxFieldChooser();
        var sink = new AxFieldChooserEventMulticaster(chooser);
        // This raise comes before anyone subscribes, so the test also fails if raising with no
        // handlers throws.
        sink.SelectionChanged();

        var senders = new List<object>();
        chooser.SelectionChanged += (sender, e) => senders.Add(sender);
        sink.SelectionChanged();
        sink.SelectionChanged();

        Assert.Equal(new object[] { chooser, chooser }, senders);
    }
}

/*
 * Scans the assembly holding the tree-view click handler for every delegate type and checks that
 * each has a two-parameter event-handler shape.
 */
using System.Linq;
using AxXtremeSuiteControls;
using Xunit;

public class SuiteControlsEventTests
{
    [Fact]
    public void EveryHandlerTakesTheSenderAndAnArgumentClassWithFields()
    {
        var handlers = typeof(_DTreeViewEvents_NodeClickEventHandler).Assembly.GetTypes()
            .Where(type => typeof(System.MulticastDelegate).IsAssignableFrom(type)).ToList();

        // The exact count pins the set, so adding or removing any delegate type fails here.
        Assert.Equal(95, handlers.Count);
        foreach (var handler in handlers)
        {
            var parameters = handler.GetMethod("Invoke").GetParameters();
            Assert.Equal(2, parameters.Length);
            Assert.Equal(typeof(object), parameters[0].ParameterType);
            var args = parameters[1].ParameterType;
            // Passing the handler's name as the message shows which delegate broke the rule.
            Assert.True(args.IsClass && args.Namespace == "AxXtremeSuiteControls" && args.GetFields().Length > 0, handler.Name);
        }
    }
}

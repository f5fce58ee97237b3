using System;
using AxXtremeReportControl;
using AxXtremeSuiteControls;

// Plays the ActiveX controls' part: there is no COM here, so the example calls the field chooser's
// event sink and a tree view handler as the controls would.
static class Program
{
    static void Main()
    {
        var chooser = new AxFieldChooser();
        chooser.SelectionChanged += (sender, e) => Console.WriteLine("Field chooser selection changed; sender: " + sender.GetType().Name);
        new AxFieldChooserEventMulticaster(chooser).SelectionChanged();

        _DTreeViewEvents_NodeClickEventHandler nodeClick = (sender, e) => Console.WriteLine("Tree view node clicked: " + e.node);
        nodeClick(null, new _DTreeViewEvents_NodeClickEvent { node = "Customers" });
    }
}

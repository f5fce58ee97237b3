using System;
using AxXtremeReportControl;

// Plays the ActiveX control's part: there is no COM here, so the example calls the event sink as
// the control would.
static class Program
{
    static void Main()
    {
        var chooser = new AxFieldChooser();
        chooser.SelectionChanged += (sender, e) => Console.WriteLine("Field chooser selection changed; sender: " + sender.GetType().Name);
        new AxFieldChooserEventMulticaster(chooser).SelectionChanged();
    }
}

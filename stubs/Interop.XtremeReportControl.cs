// Stand-in for the interop assembly of the field chooser control's type library, which can't be had
// here: it holds only the event interface and the class id that the field chooser wrapper uses.
namespace XtremeReportControl
{
    using System.Runtime.InteropServices;

    public interface _DFieldChooserEvents
    {
        void SelectionChanged();
    }

    /// <summary>
    /// The control's class; its GUID, made for this stand-in, gives the wrapper its class id.
    /// </summary>
    [Guid("116e05c8-a59a-42b3-b205-004a05c0ea3b")]
    public class FieldChooserClass
    {
    }
}

/*
 * Declares a tab page's mouse down and up handlers and its OLE drop and drag-over handlers. The
 * argument classes hold public fields and no behaviour.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Pages declare their own mouse and drop handlers, separate from the tab control's.
    /// </summary>
    public delegate void _DTabControlPageEvents_MouseDownEventHandler(object sender, _DTabControlPageEvents_MouseDownEvent e);
    /// <summary>
    /// Pages declare down and up but no move handler, while the tab control declares move and up
    /// but no down.
    /// </summary>
    public delegate void _DTabControlPageEvents_MouseUpEventHandler(object sender, _DTabControlPageEvents_MouseUpEvent e);
    public delegate void _DTabControlPageEvents_OLEDragDropEventHandler(object sender, _DTabControlPageEvents_OLEDragDropEvent e);
    public delegate void _DTabControlPageEvents_OLEDragOverEventHandler(object sender, _DTabControlPageEvents_OLEDragOverEvent e);

    public class _DTabControlPageEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTabControlPageEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTabControlPageEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// Drag over repeats the drop fields and adds a short state; these page classes stay distinct
    /// types from the tab control's identical ones.
    /// </summary>
    public class _DTabControlPageEvents_OLEDragOverEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
        public short state;
    }
}

/*
 * Declares the tab control's typed handlers for before-item-click, reorder, mouse move and up,
 * navigate button clicks, OLE drop and drag over, and selection change. Each handler has an
 * argument class of public fields. Item-based events hand the tab over as a plain object, so a
 * handler must cast it before using its members. The before-click class carries a writable cancel
 * flag beside the item.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// The before-click handler is raised ahead of the click itself, which may let a subscriber act
    /// before the selection changes.
    /// </summary>
    public delegate void _DTabControlEvents_BeforeItemClickEventHandler(object sender, _DTabControlEvents_BeforeItemClickEvent e);
    /// <summary>
    /// Raised when tabs are reordered, separate from selection changes.
    /// </summary>
    public delegate void _DTabControlEvents_ItemOrderChangedEventHandler(object sender, _DTabControlEvents_ItemOrderChangedEvent e);
    /// <summary>
    /// Only mouse move and mouse up are declared for the tab control; there is no mouse down
    /// handler type here.
    /// </summary>
    public delegate void _DTabControlEvents_MouseMoveEventHandler(object sender, _DTabControlEvents_MouseMoveEvent e);
    public delegate void _DTabControlEvents_MouseUpEventHandler(object sender, _DTabControlEvents_MouseUpEvent e);
    /// <summary>
    /// Navigate button clicks have their own handler apart from tab item clicks.
    /// </summary>
    public delegate void _DTabControlEvents_NavigateButtonClickEventHandler(object sender, _DTabControlEvents_NavigateButtonClickEvent e);
    public delegate void _DTabControlEvents_OLEDragDropEventHandler(object sender, _DTabControlEvents_OLEDragDropEvent e);
    public delegate void _DTabControlEvents_OLEDragOverEventHandler(object sender, _DTabControlEvents_OLEDragOverEvent e);
    public delegate void _DTabControlEvents_SelectedChangedEventHandler(object sender, _DTabControlEvents_SelectedChangedEvent e);

    /// <summary>
    /// cancel starts false on a new object; a handler may set it to true, and the value stays on
    /// that object for any code holding it.
    /// </summary>
    public class _DTabControlEvents_BeforeItemClickEvent
    {
        public object item;
        public bool cancel;
    }

    public class _DTabControlEvents_ItemOrderChangedEvent
    {
        public object item;
    }

    public class _DTabControlEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTabControlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// The navigate button is identified only by a plain int id, with no range check.
    /// </summary>
    public class _DTabControlEvents_NavigateButtonClickEvent
    {
        public int id;
    }

    public class _DTabControlEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// Drag over carries the drop fields plus a short state.
    /// </summary>
    public class _DTabControlEvents_OLEDragOverEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
        public short state;
    }

    /// <summary>
    /// Selection change carries only the item as object, with no field for the previous selection.
    /// </summary>
    public class _DTabControlEvents_SelectedChangedEvent
    {
        public object item;
    }
}

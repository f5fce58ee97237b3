/*
 * Declares the tree view's typed handlers and argument classes for label editing, collapse and
 * expand, keyboard, mouse, node check and click, and the six-step OLE drag sequence. Node-bearing
 * events pass the node as a plain object, so handlers cast it before use. Both label edit classes
 * carry a writable cancel flag. The after class also carries newString, so a handler sees the
 * proposed text and can mark the edit cancelled on the same object it received.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Label editing raises a before handler and an after handler, which bracket the user's edit.
    /// </summary>
    public delegate void _DTreeViewEvents_AfterLabelEditEventHandler(object sender, _DTreeViewEvents_AfterLabelEditEvent e);
    /// <summary>
    /// Before and after label edit share node and cancel; only the after class adds newString.
    /// </summary>
    public delegate void _DTreeViewEvents_BeforeLabelEditEventHandler(object sender, _DTreeViewEvents_BeforeLabelEditEvent e);
    /// <summary>
    /// Collapse and expand are separate handlers, each with its own argument class.
    /// </summary>
    public delegate void _DTreeViewEvents_CollapseEventHandler(object sender, _DTreeViewEvents_CollapseEvent e);
    /// <summary>
    /// Both classes hold just the node, yet stay distinct types, so one method needs a wrapper for
    /// each delegate to serve both.
    /// </summary>
    public delegate void _DTreeViewEvents_ExpandEventHandler(object sender, _DTreeViewEvents_ExpandEvent e);
    /// <summary>
    /// Tree keyboard events use tree-specific argument types, not the Windows Forms ones.
    /// </summary>
    public delegate void _DTreeViewEvents_KeyDownEventHandler(object sender, _DTreeViewEvents_KeyDownEvent e);
    public delegate void _DTreeViewEvents_KeyPressEventHandler(object sender, _DTreeViewEvents_KeyPressEvent e);
    public delegate void _DTreeViewEvents_KeyUpEventHandler(object sender, _DTreeViewEvents_KeyUpEvent e);
    public delegate void _DTreeViewEvents_MouseDownEventHandler(object sender, _DTreeViewEvents_MouseDownEvent e);
    public delegate void _DTreeViewEvents_MouseMoveEventHandler(object sender, _DTreeViewEvents_MouseMoveEvent e);
    public delegate void _DTreeViewEvents_MouseUpEventHandler(object sender, _DTreeViewEvents_MouseUpEvent e);
    /// <summary>
    /// Check toggles come through their own handler, apart from node clicks.
    /// </summary>
    public delegate void _DTreeViewEvents_NodeCheckEventHandler(object sender, _DTreeViewEvents_NodeCheckEvent e);
    public delegate void _DTreeViewEvents_NodeClickEventHandler(object sender, _DTreeViewEvents_NodeClickEvent e);
    /// <summary>
    /// Like the list view, the tree declares the full OLE drag sequence, so it can act as both drag
    /// source and drop target.
    /// </summary>
    public delegate void _DTreeViewEvents_OLECompleteDragEventHandler(object sender, _DTreeViewEvents_OLECompleteDragEvent e);
    public delegate void _DTreeViewEvents_OLEDragDropEventHandler(object sender, _DTreeViewEvents_OLEDragDropEvent e);
    public delegate void _DTreeViewEvents_OLEDragOverEventHandler(object sender, _DTreeViewEvents_OLEDragOverEvent e);
    public delegate void _DTreeViewEvents_OLEGiveFeedbackEventHandler(object sender, _DTreeViewEvents_OLEGiveFeedbackEvent e);
    public delegate void _DTreeViewEvents_OLESetDataEventHandler(object sender, _DTreeViewEvents_OLESetDataEvent e);
    public delegate void _DTreeViewEvents_OLEStartDragEventHandler(object sender, _DTreeViewEvents_OLEStartDragEvent e);

    /// <summary>
    /// newString is null on an object created without setting it, since string fields default to
    /// null, so a handler comparing it with other text must allow for null.
    /// </summary>
    public class _DTreeViewEvents_AfterLabelEditEvent
    {
        public object node;
        public string newString;
        public bool cancel;
    }

    public class _DTreeViewEvents_BeforeLabelEditEvent
    {
        public object node;
        public bool cancel;
    }

    public class _DTreeViewEvents_CollapseEvent
    {
        public object node;
    }

    public class _DTreeViewEvents_ExpandEvent
    {
        public object node;
    }

    public class _DTreeViewEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// keyAscii is a short, so a character needs an explicit cast; for example, a value of 65 cast
    /// with (char) yields 'A'.
    /// </summary>
    public class _DTreeViewEvents_KeyPressEvent
    {
        public short keyAscii;
    }

    public class _DTreeViewEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// x and y are ints while button and shift are shorts; all four start at 0.
    /// </summary>
    public class _DTreeViewEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTreeViewEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTreeViewEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// Check and click both carry only the node; no field here records the checked state itself.
    /// </summary>
    public class _DTreeViewEvents_NodeCheckEvent
    {
        public object node;
    }

    public class _DTreeViewEvents_NodeClickEvent
    {
        public object node;
    }

    public class _DTreeViewEvents_OLECompleteDragEvent
    {
        public int effect;
    }

    public class _DTreeViewEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTreeViewEvents_OLEDragOverEvent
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
    /// defaultCursors is a bool that starts false on a new object; effect is an int with no range
    /// check.
    /// </summary>
    public class _DTreeViewEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;
    }

    /// <summary>
    /// Set data carries data as object plus a short dataFormat, while start drag pairs data with an
    /// int allowedEffects.
    /// </summary>
    public class _DTreeViewEvents_OLESetDataEvent
    {
        public object data;
        public short dataFormat;
    }

    public class _DTreeViewEvents_OLEStartDragEvent
    {
        public object data;
        public int allowedEffects;
    }
}

/*
 * Declares the typed handlers and argument classes through which the list view reports keyboard,
 * mouse and OLE drag-and-drop events. Every handler has the same two-parameter shape: an object
 * sender and one argument class. Each argument class is a bag of public fields with no constructor
 * or behaviour. Because the fields are writable, a handler can change a value on the object it
 * receives, and any code holding that same object sees the change.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Each handler takes the list view as sender and a per-event argument class, so subscribers
    /// must match this exact signature rather than the Windows Forms KeyPressEventHandler.
    /// </summary>
    public delegate void _DListViewEvents_KeyPressEventHandler(object sender, _DListViewEvents_KeyPressEvent e);
    /// <summary>
    /// Key up carries a short key code plus a short shift value, while key press carries only one
    /// short character code and no shift field.
    /// </summary>
    public delegate void _DListViewEvents_KeyUpEventHandler(object sender, _DListViewEvents_KeyUpEvent e);
    /// <summary>
    /// Mouse down, move and up declare identical fields but are distinct types, so one method
    /// cannot be attached to all three without a wrapper for each delegate.
    /// </summary>
    public delegate void _DListViewEvents_MouseDownEventHandler(object sender, _DListViewEvents_MouseDownEvent e);
    public delegate void _DListViewEvents_MouseMoveEventHandler(object sender, _DListViewEvents_MouseMoveEvent e);
    public delegate void _DListViewEvents_MouseUpEventHandler(object sender, _DListViewEvents_MouseUpEvent e);
    /// <summary>
    /// The OLE handlers cover one drag session, from start through set data, feedback and drag over
    /// to drop and completion, so state kept across them must outlive a single call.
    /// </summary>
    public delegate void _DListViewEvents_OLECompleteDragEventHandler(object sender, _DListViewEvents_OLECompleteDragEvent e);
    public delegate void _DListViewEvents_OLEDragDropEventHandler(object sender, _DListViewEvents_OLEDragDropEvent e);
    public delegate void _DListViewEvents_OLEDragOverEventHandler(object sender, _DListViewEvents_OLEDragOverEvent e);
    public delegate void _DListViewEvents_OLEGiveFeedbackEventHandler(object sender, _DListViewEvents_OLEGiveFeedbackEvent e);
    public delegate void _DListViewEvents_OLESetDataEventHandler(object sender, _DListViewEvents_OLESetDataEvent e);
    public delegate void _DListViewEvents_OLEStartDragEventHandler(object sender, _DListViewEvents_OLEStartDragEvent e);

    /// <summary>
    /// The single field is 0 when the object is created without setting it.
    /// </summary>
    public class _DListViewEvents_KeyPressEvent
    {
        public short keyAscii;
    }

    public class _DListViewEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
    }

    public class _DListViewEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DListViewEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DListViewEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// Completion reports only the effect int; the dragged data is not carried here.
    /// </summary>
    public class _DListViewEvents_OLECompleteDragEvent
    {
        public int effect;
    }

    public class _DListViewEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// Drag over adds a short state field to the fields that drag drop has, so the two argument
    /// types are not interchangeable.
    /// </summary>
    public class _DListViewEvents_OLEDragOverEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
        public short state;
    }

    public class _DListViewEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;
    }

    /// <summary>
    /// data is typed object, so a handler must cast or test it before use; on an object created
    /// without setting it, data is null and dataFormat is 0.
    /// </summary>
    public class _DListViewEvents_OLESetDataEvent
    {
        public object data;
        public short dataFormat;
    }

    /// <summary>
    /// allowedEffects and effect are plain ints with no range check, so any value written to them
    /// is kept as given.
    /// </summary>
    public class _DListViewEvents_OLEStartDragEvent
    {
        public object data;
        public int allowedEffects;
    }
}

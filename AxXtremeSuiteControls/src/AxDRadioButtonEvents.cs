/*
 * Declares the radio button's handlers for keyboard, mouse, and OLE drop and drag-over events,
 * each with a dedicated argument class holding public fields. The field layouts repeat those of
 * the push button classes exactly. The types themselves are new, so nothing written here converts
 * one control's argument object into the other's.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// These mirror the push button set one for one, yet the argument types are distinct, so
    /// handlers written for one control do not attach to the other.
    /// </summary>
    public delegate void _DRadioButtonEvents_KeyDownEventHandler(object sender, _DRadioButtonEvents_KeyDownEvent e);
    public delegate void _DRadioButtonEvents_KeyPressEventHandler(object sender, _DRadioButtonEvents_KeyPressEvent e);
    public delegate void _DRadioButtonEvents_KeyUpEventHandler(object sender, _DRadioButtonEvents_KeyUpEvent e);
    public delegate void _DRadioButtonEvents_MouseDownEventHandler(object sender, _DRadioButtonEvents_MouseDownEvent e);
    public delegate void _DRadioButtonEvents_MouseMoveEventHandler(object sender, _DRadioButtonEvents_MouseMoveEvent e);
    public delegate void _DRadioButtonEvents_MouseUpEventHandler(object sender, _DRadioButtonEvents_MouseUpEvent e);
    /// <summary>
    /// Like the push button, the radio button declares drop and drag-over handlers only.
    /// </summary>
    public delegate void _DRadioButtonEvents_OLEDragDropEventHandler(object sender, _DRadioButtonEvents_OLEDragDropEvent e);
    public delegate void _DRadioButtonEvents_OLEDragOverEventHandler(object sender, _DRadioButtonEvents_OLEDragOverEvent e);

    /// <summary>
    /// keyCode and shift are both short; a key down object created without assignment reports 0 for
    /// each.
    /// </summary>
    public class _DRadioButtonEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// Only the character code is carried here, with no shift field, unlike the key down and key up
    /// classes beside it.
    /// </summary>
    public class _DRadioButtonEvents_KeyPressEvent
    {
        public short keyAscii;
    }

    public class _DRadioButtonEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// Position is held as int x and y, while button and shift are narrower shorts.
    /// </summary>
    public class _DRadioButtonEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DRadioButtonEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DRadioButtonEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// data is typed object and starts null; effect is an int with no range check, so a handler can
    /// store any value in it.
    /// </summary>
    public class _DRadioButtonEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// The drag-over class holds every drop field plus a short state, so code handling both must
    /// read state only from this type.
    /// </summary>
    public class _DRadioButtonEvents_OLEDragOverEvent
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

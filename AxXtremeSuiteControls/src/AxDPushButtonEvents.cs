/*
 * Declares the push button's typed handlers for key down, press and up, for mouse down, move and
 * up, and for OLE drop and drag over. Each handler is paired with its own argument class of public
 * fields. The key down and key up classes share the same keyCode and shift fields. The drag-over
 * class adds a state field to the drop fields.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Keyboard handlers come in down, press and up forms; each uses its own argument class, so one
    /// method cannot serve all three.
    /// </summary>
    public delegate void _DPushButtonEvents_KeyDownEventHandler(object sender, _DPushButtonEvents_KeyDownEvent e);
    public delegate void _DPushButtonEvents_KeyPressEventHandler(object sender, _DPushButtonEvents_KeyPressEvent e);
    public delegate void _DPushButtonEvents_KeyUpEventHandler(object sender, _DPushButtonEvents_KeyUpEvent e);
    public delegate void _DPushButtonEvents_MouseDownEventHandler(object sender, _DPushButtonEvents_MouseDownEvent e);
    public delegate void _DPushButtonEvents_MouseMoveEventHandler(object sender, _DPushButtonEvents_MouseMoveEvent e);
    public delegate void _DPushButtonEvents_MouseUpEventHandler(object sender, _DPushButtonEvents_MouseUpEvent e);
    /// <summary>
    /// The button accepts drops, but no start-drag handler is declared here, so drags only target
    /// it.
    /// </summary>
    public delegate void _DPushButtonEvents_OLEDragDropEventHandler(object sender, _DPushButtonEvents_OLEDragDropEvent e);
    public delegate void _DPushButtonEvents_OLEDragOverEventHandler(object sender, _DPushButtonEvents_OLEDragOverEvent e);

    /// <summary>
    /// Key down and key up hold the same two short fields, yet stay separate types, so each
    /// delegate accepts only its own argument object.
    /// </summary>
    public class _DPushButtonEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// keyAscii is a short, so turning it into a character needs an explicit cast such as (char).
    /// </summary>
    public class _DPushButtonEvents_KeyPressEvent
    {
        public short keyAscii;
    }

    public class _DPushButtonEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// A new mouse argument object has button, shift, x and y all set to 0 until they are assigned.
    /// </summary>
    public class _DPushButtonEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DPushButtonEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DPushButtonEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// A drop argument created without setting data leaves it null, so a handler reading data must
    /// allow for null before casting it.
    /// </summary>
    public class _DPushButtonEvents_OLEDragDropEvent
    {
        public object data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>
    /// state is the only field not on the drop class; the other six match the drop class field for
    /// field.
    /// </summary>
    public class _DPushButtonEvents_OLEDragOverEvent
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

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
}

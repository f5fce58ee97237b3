/*
 * Declares the slider's three mouse handlers and their argument classes, each holding a short
 * button and shift and an int x and y as public fields.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Slider handlers cover only mouse down, move and up; no keyboard handlers are declared.
    /// </summary>
    public delegate void _DSliderEvents_MouseDownEventHandler(object sender, _DSliderEvents_MouseDownEvent e);
    public delegate void _DSliderEvents_MouseMoveEventHandler(object sender, _DSliderEvents_MouseMoveEvent e);
    public delegate void _DSliderEvents_MouseUpEventHandler(object sender, _DSliderEvents_MouseUpEvent e);

    /// <summary>
    /// The three classes have the same fields but are separate types, so a handler for one delegate
    /// cannot take another's argument object.
    /// </summary>
    public class _DSliderEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DSliderEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DSliderEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}

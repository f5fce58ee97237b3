/*
 * Declares handler delegates and argument classes for a resizer's mouse down, move, up and wheel
 * notifications. The three button events share one field layout but use separate classes, so a
 * handler for one cannot take another's argument.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    public delegate void _DResizerEvents_MouseDownEventHandler(object sender, _DResizerEvents_MouseDownEvent e);
    public delegate void _DResizerEvents_MouseMoveEventHandler(object sender, _DResizerEvents_MouseMoveEvent e);
    public delegate void _DResizerEvents_MouseUpEventHandler(object sender, _DResizerEvents_MouseUpEvent e);
    public delegate void _DResizerEvents_MouseWheelEventHandler(object sender, _DResizerEvents_MouseWheelEvent e);

    public class _DResizerEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DResizerEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DResizerEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DResizerEvents_MouseWheelEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// Adds delta, typed short like button and shift, to the layout the other three classes
        /// share.
        /// </summary>
        public short delta;
        public int x;
        public int y;
    }
}

/*
 * Declares mouse down and up handler delegates for a tray icon, each with its own argument class
 * holding button, shift and x, y in identical layouts.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    public delegate void _DTrayIconEvents_MouseDownEventHandler(object sender, _DTrayIconEvents_MouseDownEvent e);
    public delegate void _DTrayIconEvents_MouseUpEventHandler(object sender, _DTrayIconEvents_MouseUpEvent e);

    public class _DTrayIconEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTrayIconEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}

/*
 * Declares handler delegates and argument classes for a task dialog's button, expand button,
 * hyperlink, radio button, timer and verification notifications. The argument objects are
 * reference types with public fields. A value a handler assigns therefore stays visible, after the
 * call, to whoever holds the same instance.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    public delegate void _DTaskDialogEvents_ButtonClickedEventHandler(object sender, _DTaskDialogEvents_ButtonClickedEvent e);
    public delegate void _DTaskDialogEvents_ExpandButtonClickedEventHandler(object sender, _DTaskDialogEvents_ExpandButtonClickedEvent e);
    public delegate void _DTaskDialogEvents_HyperlinkClickedEventHandler(object sender, _DTaskDialogEvents_HyperlinkClickedEvent e);
    public delegate void _DTaskDialogEvents_RadioButtonClickedEventHandler(object sender, _DTaskDialogEvents_RadioButtonClickedEvent e);
    public delegate void _DTaskDialogEvents_TimerEventHandler(object sender, _DTaskDialogEvents_TimerEvent e);
    public delegate void _DTaskDialogEvents_VerificationClickedEventHandler(object sender, _DTaskDialogEvents_VerificationClickedEvent e);

    public class _DTaskDialogEvents_ButtonClickedEvent
    {
        public int id;
        /// <summary>
        /// A writable flag beside the clicked id; any effect of setting it depends on the code that
        /// raises the event and reads it back.
        /// </summary>
        public bool cancelClose;
    }

    public class _DTaskDialogEvents_ExpandButtonClickedEvent
    {
        public bool expanded;
    }

    public class _DTaskDialogEvents_HyperlinkClickedEvent
    {
        public string url;
    }

    public class _DTaskDialogEvents_RadioButtonClickedEvent
    {
        public int id;
    }

    public class _DTaskDialogEvents_TimerEvent
    {
        public int milliseconds;
        /// <summary>
        /// Also writable beside the elapsed count, so a handler may assign it for the caller to
        /// inspect.
        /// </summary>
        public bool reset;
    }

    public class _DTaskDialogEvents_VerificationClickedEvent
    {
        public bool isChecked;
    }
}

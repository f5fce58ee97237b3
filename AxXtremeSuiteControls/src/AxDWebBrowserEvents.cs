/*
 * Declares typed handlers and argument classes for the embedded browser's navigation, command
 * state, document, progress, property, security icon, status, title and window events. Navigation
 * and document events hand over the browser object as pDisp and the address as url. The
 * before-navigate, navigate-error, new-window and window-closing classes add a writable cancel
 * flag that a handler can set on the object it receives. Window placement arrives as separate
 * requests carrying a single int or bool each.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    /// <summary>
    /// Browser handlers wrap the embedded browser's navigation, document, window and status
    /// notifications, one typed argument class per event.
    /// </summary>
    public delegate void _DWebBrowserEvents_BeforeNavigate2EventHandler(object sender, _DWebBrowserEvents_BeforeNavigate2Event e);
    /// <summary>
    /// command is an int and enable a bool; nothing in these types maps the int to a named command.
    /// </summary>
    public delegate void _DWebBrowserEvents_CommandStateChangeEventHandler(object sender, _DWebBrowserEvents_CommandStateChangeEvent e);
    public delegate void _DWebBrowserEvents_DocumentCompleteEventHandler(object sender, _DWebBrowserEvents_DocumentCompleteEvent e);
    public delegate void _DWebBrowserEvents_NavigateComplete2EventHandler(object sender, _DWebBrowserEvents_NavigateComplete2Event e);
    /// <summary>
    /// Navigation failures come through their own handler rather than the completion ones.
    /// </summary>
    public delegate void _DWebBrowserEvents_NavigateErrorEventHandler(object sender, _DWebBrowserEvents_NavigateErrorEvent e);
    /// <summary>
    /// A request to open a new window arrives here.
    /// </summary>
    public delegate void _DWebBrowserEvents_NewWindow2EventHandler(object sender, _DWebBrowserEvents_NewWindow2Event e);
    public delegate void _DWebBrowserEvents_ProgressChangeEventHandler(object sender, _DWebBrowserEvents_ProgressChangeEvent e);
    public delegate void _DWebBrowserEvents_PropertyChangeEventHandler(object sender, _DWebBrowserEvents_PropertyChangeEvent e);
    public delegate void _DWebBrowserEvents_SetSecureLockIconEventHandler(object sender, _DWebBrowserEvents_SetSecureLockIconEvent e);
    public delegate void _DWebBrowserEvents_StatusTextChangeEventHandler(object sender, _DWebBrowserEvents_StatusTextChangeEvent e);
    public delegate void _DWebBrowserEvents_TitleChangeEventHandler(object sender, _DWebBrowserEvents_TitleChangeEvent e);
    public delegate void _DWebBrowserEvents_WindowClosingEventHandler(object sender, _DWebBrowserEvents_WindowClosingEvent e);
    /// <summary>
    /// Window position, size and resizable requests each arrive through a separate handler, so a
    /// host honouring them must subscribe to every one.
    /// </summary>
    public delegate void _DWebBrowserEvents_WindowSetHeightEventHandler(object sender, _DWebBrowserEvents_WindowSetHeightEvent e);
    public delegate void _DWebBrowserEvents_WindowSetLeftEventHandler(object sender, _DWebBrowserEvents_WindowSetLeftEvent e);
    public delegate void _DWebBrowserEvents_WindowSetResizableEventHandler(object sender, _DWebBrowserEvents_WindowSetResizableEvent e);
    public delegate void _DWebBrowserEvents_WindowSetTopEventHandler(object sender, _DWebBrowserEvents_WindowSetTopEvent e);
    public delegate void _DWebBrowserEvents_WindowSetWidthEventHandler(object sender, _DWebBrowserEvents_WindowSetWidthEvent e);

    /// <summary>
    /// Besides url, this class carries flags, targetFrameName, postData and headers; postData is
    /// typed object, so a handler must cast it before reading, and cancel starts false.
    /// </summary>
    public class _DWebBrowserEvents_BeforeNavigate2Event
    {
        public object pDisp;
        public string url;
        public int flags;
        public string targetFrameName;
        public object postData;
        public string headers;
        public bool cancel;
    }

    public class _DWebBrowserEvents_CommandStateChangeEvent
    {
        public int command;
        public bool enable;
    }

    public class _DWebBrowserEvents_DocumentCompleteEvent
    {
        public object pDisp;
        public string url;
    }

    public class _DWebBrowserEvents_NavigateComplete2Event
    {
        public object pDisp;
        public string url;
    }

    /// <summary>
    /// statusCode is a plain int and frame a string; cancel starts false until a handler sets it.
    /// </summary>
    public class _DWebBrowserEvents_NavigateErrorEvent
    {
        public object pDisp;
        public string url;
        public string frame;
        public int statusCode;
        public bool cancel;
    }

    /// <summary>
    /// ppDisp is an object reference that is null on an argument object created without setting it.
    /// </summary>
    public class _DWebBrowserEvents_NewWindow2Event
    {
        public object ppDisp;
        public bool cancel;
    }

    /// <summary>
    /// Both fields are ints, so a percentage taken as progress * 100 / progressMax with progress 30
    /// and progressMax 120 gives 25 by integer division, and a progressMax of 0 makes that division
    /// throw DivideByZeroException.
    /// </summary>
    public class _DWebBrowserEvents_ProgressChangeEvent
    {
        public int progress;
        public int progressMax;
    }

    public class _DWebBrowserEvents_PropertyChangeEvent
    {
        public string property;
    }

    /// <summary>
    /// secureLockIcon is a plain int with no range check.
    /// </summary>
    public class _DWebBrowserEvents_SetSecureLockIconEvent
    {
        public int secureLockIcon;
    }

    public class _DWebBrowserEvents_StatusTextChangeEvent
    {
        public string text;
    }

    public class _DWebBrowserEvents_TitleChangeEvent
    {
        public string text;
    }

    /// <summary>
    /// isChildWindow and cancel are both bools that start false.
    /// </summary>
    public class _DWebBrowserEvents_WindowClosingEvent
    {
        public bool isChildWindow;
        public bool cancel;
    }

    /// <summary>
    /// Each geometry request carries one int, so a host rebuilding a rectangle must combine four
    /// separate events; for example, left 10, top 20, width 300 and height 200 give the box from
    /// (10, 20) to (310, 220).
    /// </summary>
    public class _DWebBrowserEvents_WindowSetHeightEvent
    {
        public int height;
    }

    public class _DWebBrowserEvents_WindowSetLeftEvent
    {
        public int left;
    }

    public class _DWebBrowserEvents_WindowSetResizableEvent
    {
        public bool resizable;
    }

    public class _DWebBrowserEvents_WindowSetTopEvent
    {
        public int top;
    }

    public class _DWebBrowserEvents_WindowSetWidthEvent
    {
        public int width;
    }
}

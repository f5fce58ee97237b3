/*
 * Declares handler delegates and argument classes for a month calendar's date click, mouse down,
 * move and up, and selection change notifications. Each delegate takes a sender and one argument
 * object. The values sit in public fields, so handlers read them directly, with no properties or
 * validation in between.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    public delegate void _DMonthCalendarEvents_DateClickEventHandler(object sender, _DMonthCalendarEvents_DateClickEvent e);
    public delegate void _DMonthCalendarEvents_MouseDownEventHandler(object sender, _DMonthCalendarEvents_MouseDownEvent e);
    public delegate void _DMonthCalendarEvents_MouseMoveEventHandler(object sender, _DMonthCalendarEvents_MouseMoveEvent e);
    public delegate void _DMonthCalendarEvents_MouseUpEventHandler(object sender, _DMonthCalendarEvents_MouseUpEvent e);
    public delegate void _DMonthCalendarEvents_SelChangeEventHandler(object sender, _DMonthCalendarEvents_SelChangeEvent e);

    public class _DMonthCalendarEvents_DateClickEvent
    {
        /// <summary>
        /// Holds one date value, and nothing here limits its time-of-day part.
        /// </summary>
        public System.DateTime dateClicked;
    }

    public class _DMonthCalendarEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DMonthCalendarEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DMonthCalendarEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DMonthCalendarEvents_SelChangeEvent
    {
        /// <summary>
        /// These are the two ends of a range, and nothing here checks that startDate is not after
        /// endDate.
        /// </summary>
        public System.DateTime startDate;
        public System.DateTime endDate;
    }
}

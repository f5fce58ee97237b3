/*
 * Hosts the field chooser ActiveX control in Windows Forms: CreateSink connects a multicaster to
 * the control's event interface, and each SelectionChanged callback it receives is re-raised as
 * the host's .NET event until DetachSink disconnects it.
 */
namespace AxXtremeReportControl
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Windows Forms host of the field chooser control; the control's selection changes reach
    /// SelectionChanged through the event sink below.
    /// </summary>
    public class AxFieldChooser : AxHost
    {
        private AxFieldChooserEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxFieldChooser()
            : base(typeof(XtremeReportControl.FieldChooserClass).GUID.ToString())
        {
        }

        public event EventHandler SelectionChanged;

        internal void RaiseOnSelectionChanged(object sender, EventArgs e)
        {
            // With no subscribers the callback does nothing.
            if (this.SelectionChanged != null)
            {
                this.SelectionChanged(sender, e);
            }
        }

        protected override void CreateSink()
        {
            this.eventMulticaster = new AxFieldChooserEventMulticaster(this);
            // The cookie holds the connection-point link that DetachSink later disconnects.
            this.cookie = new AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(XtremeReportControl._DFieldChooserEvents));
        }

        protected override void DetachSink()
        {
            // Relies on CreateSink having run first, since only it sets the cookie.
            this.cookie.Disconnect();
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxFieldChooserEventMulticaster
        : XtremeReportControl._DFieldChooserEvents
    {
        private AxFieldChooser parent;
    
        public AxFieldChooserEventMulticaster(AxFieldChooser parent)
        {
            this.parent = parent;
        }

        public virtual void SelectionChanged()
        {
            // The host is passed as sender, so handlers see the control they subscribed to.
            parent.RaiseOnSelectionChanged(parent, new System.EventArgs());
        }
    }
}

namespace AxXtremeReportControl
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM sees only the implemented event interface, since no class interface is generated.
    /// </summary>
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
            System.EventArgs e = new System.EventArgs();
            // The wrapper is the sender, so handlers see the control rather than this sink.
            parent.RaiseOnSelectionChanged(parent, e);
        }
    }
}

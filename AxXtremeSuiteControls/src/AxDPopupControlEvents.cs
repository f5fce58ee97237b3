/*
 * Declares the item click handler delegate and its argument class, whose single field holds the
 * clicked item untyped.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace AxXtremeSuiteControls
{
    public delegate void _DPopupControlEvents_ItemClickEventHandler(object sender, _DPopupControlEvents_ItemClickEvent e);

    public class _DPopupControlEvents_ItemClickEvent
    {
        public object item;
    }
}

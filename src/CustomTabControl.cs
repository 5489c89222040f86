using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// TabControl whose tab strip can be hidden. With HideTabs set the pages fill the whole
    /// control, and they change only through SelectedTab.
    /// </summary>
    public class CustomTabControl : TabControl
    {
        private bool _HideTabs;

        public bool HideTabs
        {
            get { return _HideTabs; }
            set
            {
                _HideTabs = value;
                // Resizing lays the pages out again on the new display rectangle.
                OnResize(System.EventArgs.Empty);
                Invalidate();
            }
        }

        public override Rectangle DisplayRectangle
        {
            get { return _HideTabs ? ClientRectangle : base.DisplayRectangle; }
        }
    }
}

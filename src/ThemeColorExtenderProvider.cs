/*
 * A designer component that adds ForeColorTheme and BackColorTheme properties to every Control,
 * backed by the control's own colors. Reading maps the current color back through ThemeColor.Find,
 * and writing copies the chosen palette color onto the control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PriroRen
{
    [ProvideProperty("ForeColorTheme", typeof(Control))]
    [ProvideProperty("BackColorTheme", typeof(Control))]
    public class ThemeColorExtenderProvider : Component, IExtenderProvider
    {

        public ThemeColor GetForeColorTheme(Control control)
        {
            return ThemeColor.Find(control.ForeColor);
        }

        public void SetForeColorTheme(Control control, ThemeColor value)
        {
            control.ForeColor = value.Color;
        }


        public ThemeColor GetBackColorTheme(Control control)
        {
            // DataGridView paints its empty area with BackgroundColor rather than BackColor, so
            // the background theme reads and writes that property instead.
            if (control is DataGridView)
                return ThemeColor.Find(((DataGridView)control).BackgroundColor);
            return ThemeColor.Find(control.BackColor);
        }

        public void SetBackColorTheme(Control control, ThemeColor value)
        {
            if (control is DataGridView)
                ((DataGridView)control).BackgroundColor = value.Color;
            else
                control.BackColor = value.Color;
        }


        /// <summary>
        /// Returning false keeps the designer from writing either theme property into designer
        /// code; only the color it assigned to the control remains.
        /// </summary>
        public bool ShouldSerializeForeColorTheme(Control control)
        {
            return false;
        }
        public bool ShouldSerializeBackColorTheme(Control control)
        {
            return false;
        }

        /// <summary>
        /// Any Control can be extended.
        /// </summary>
        public bool CanExtend(object extendee) => extendee is Control;
    }
}

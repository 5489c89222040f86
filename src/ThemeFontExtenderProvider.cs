/*
 * A designer component that adds a FontTheme property to every Control, reading it through
 * ThemeFont.Find and writing a preset's font and text color onto the control.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace PriroRen
{
    [ProvideProperty("FontTheme", typeof(Control))]
    public class ThemeFontExtenderProvider : Component, IExtenderProvider
    {
        public ThemeFont GetFontTheme(Control control)
        {
            // A ToggleButton keeps its text color in FontColor instead of ForeColor, so both
            // getting and setting use that property for toggle buttons.
            return ThemeFont.Find(control.Font, control is ToggleButton ? ((ToggleButton)control).FontColor : control.ForeColor);
        }

        public void SetFontTheme(Control control, ThemeFont value)
        {
            // A value with a null Font, such as Find's no-match result or an unknown name from the
            // converter, leaves the control unchanged.
            if (value.Font != null)
            {
                control.Font = value.Font;
                if (control is ToggleButton)
                    ((ToggleButton)control).FontColor = value.Color;
                else
                    control.ForeColor = value.Color;
            }
        }

        public bool ShouldSerializeFontTheme(Control control)
        {
            return false;
        }
        public bool CanExtend(object extendee) => extendee is Control;
    }
}

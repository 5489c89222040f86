/*
 * Paints a radio button by hand. It clears to the parent's background, draws an antialiased circle
 * outline and, when checked, a filled dot inside it, then draws the text to the right. The circle
 * and text use the line colour when the control is disabled.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Themed radio button. As any RadioButton, checking one unchecks the others in the same
    /// container.
    /// </summary>
    public class RadioButtonControl : RadioButton
    {
        public RadioButtonControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var G = e.Graphics;
            G.Clear(Parent != null ? Parent.BackColor : ThemeColor.Window.Color);
            var SmoothingMode = G.SmoothingMode;
            // Antialiasing is switched on for the circle and dot only, and the saved mode is put
            // back before the text is drawn.
            G.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // The circle is as tall as the font, centred vertically at the left.
            int Size = Font.Height - 4;
            var CircleRect = new Rectangle(1, (Height - Size) / 2, Size, Size);
            var CircleColor = Enabled ? ForeColor : ThemeColor.Line.Color;
            using (var CirclePen = new Pen(CircleColor, 2))
                G.DrawEllipse(CirclePen, CircleRect);
            if (Checked)
            {
                // The dot is inset 3 pixels on each side: with a Font.Height of 17 the circle is
                // 13 pixels, the dot 7, and the text starts at x 19.
                using (var DotBrush = new SolidBrush(ThemeColor.ToggleChecked.Color))
                    G.FillEllipse(DotBrush, CircleRect.X + 3, CircleRect.Y + 3, CircleRect.Width - 6, CircleRect.Height - 6);
            }
            G.SmoothingMode = SmoothingMode;
            var TextRect = new Rectangle(Size + 6, 0, Width - Size - 6, Height);
            TextRenderer.DrawText(G, Text, Font, TextRect, CircleColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}

/*
 * Draws a custom two-state switch on a panel, with a rounded slider on the left and an on/off
 * label on the right. A click flips Checked. The setter repaints and raises CheckedChanged only
 * when the value actually changes. The click then marks the main form's page as modified. Colors
 * and font come from theme values. The label texts are static, so they are shared by every
 * instance.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PriroRen
{
    public class ToggleButton : Panel
    {
        private bool _Checked = false;
        public event EventHandler CheckedChanged;
        /// <summary>
        /// Shared by all toggles, so changing it alters the measured label width of every toggle on
        /// its next paint.
        /// </summary>
        public static string TextOn = "On";
        public static string TextOff = "Off";
        /// <summary>
        /// These getters read the theme and the setters discard the value, so assigning these
        /// properties has no effect.
        /// </summary>
        public new Color ForeColor { get { return ThemeColor.WhiteFont.Color; } set { } }
        public new Color BackColor { get { return ThemeColor.ToggleChecked.Color; } set { } }
        public new Font Font { get { return ThemeFont.ToggleButtonFont.Font; } set { } }
        public Color FontColor { get { return ThemeFont.ToggleButtonFont.Color; } set { } }
        /// <summary>
        /// Always null, so OnPaint uses its 8-pixel gap between the slider and the text.
        /// </summary>
        public int? TextOffset { get { return null; } set { } }
        public bool Checked
        {
            get { return _Checked; }
            set
            {
                // Skips repeated assignments, so CheckedChanged fires only on a real change.
                if (_Checked != value)
                {
                    _Checked = value;
                    Invalidate();
                    if (CheckedChanged != null) { CheckedChanged(this, new EventArgs()); }
                }
            }
        }

        public ToggleButton()
        {
            // With all painting done in OnPaint and an empty OnPaintBackground, the control draws
            // itself entirely and redraws when resized.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams parms = base.CreateParams;
                parms.ExStyle |= 0x20;
                return parms;
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var G = e.Graphics;
            // Fills with the parent's background color, because OnPaintBackground draws nothing.
            G.Clear(Parent.BackColor);
            var Text = Checked ? TextOn : TextOff;
            // Measures both labels and gives the text the width of the wider one, so the slider
            // keeps one width in both states. For example, with Width 60 and text width 20, the
            // text starts at x 40 and the slider is 32 wide.
            var TextWidth = Math.Max(G.MeasureString(TextOn, Font).Width, G.MeasureString(TextOff, Font).Width);
            var TextRect = new RectangleF(Width - TextWidth, 1, TextWidth, Height - 3);
            var SliderRect = new RectangleF(1, 1, TextRect.X - (TextOffset.HasValue ? TextOffset.Value : 8), Height - 3);
            using (var TextBrush = new SolidBrush(FontColor))
            using (var TextFormat = new StringFormat())
            {
                TextFormat.LineAlignment = StringAlignment.Center;
                G.DrawString(Text, Font, TextBrush, TextRect, TextFormat);
            }
            // Saves the smoothing mode so the anti-aliasing can be undone on the shared Graphics
            // after drawing.
            var SmoothingMode = G.SmoothingMode;
            G.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            if (Checked)
            {
                using (var BackBrush = new SolidBrush(BackColor))
                using (var ForeBrush = new SolidBrush(ForeColor))
                {
                    // Draws a filled pill grown by one pixel on each side, with a radius equal to
                    // its height for round ends. The knob is at the right. With Height 23 the
                    // slider is 20 high, and the knob is 12 wide, starting at Right minus 16.
                    G.FillRoundedRectangle(BackBrush, SliderRect.X - 1, SliderRect.Y - 1, SliderRect.Width + 2, SliderRect.Height + 2, SliderRect.Height);
                    G.FillEllipse(ForeBrush, SliderRect.Right - SliderRect.Height + 4, SliderRect.Y + 4, SliderRect.Height - 8, SliderRect.Height - 8);
                }
            }
            else
            {
                using (var ForeBrush = new SolidBrush(ForeColor))
                using (var ForePen = new Pen(ForeColor, 2))
                {
                    // When unchecked, draws an outlined pill with a 2-pixel pen and puts the knob
                    // at the left, inset 4 pixels.
                    G.DrawRoundedRectangle(ForePen, SliderRect.X, SliderRect.Y, SliderRect.Width, SliderRect.Height, SliderRect.Height);
                    G.FillEllipse(ForeBrush, SliderRect.X + 4, SliderRect.Y + 4, SliderRect.Height - 8, SliderRect.Height - 8);
                }
            }
            G.SmoothingMode = SmoothingMode;
        }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Going through the setter triggers the repaint and the event. The page is marked
            // modified on every click.
            Checked = !Checked;
            Program.MainForm.SetPageModified(true);
        }
    }
}

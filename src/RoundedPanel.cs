/*
 * Paints the panel in its background pass, so OnPaint and child controls draw on top: the whole
 * area is cleared to the parent's colour, then the rounded shape is filled with BackColor and
 * outlined with a ForeColor pen.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Panel filled with BackColor inside rounded corners of Radius, with a border of BorderWidth
    /// drawn in ForeColor. A BorderWidth of 0 draws no border.
    /// </summary>
    public class RoundedPanel : Panel
    {
        private float _Radius;
        private float _BorderWidth;

        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; Invalidate(); }
        }

        public float BorderWidth
        {
            get { return _BorderWidth; }
            set { _BorderWidth = value; Invalidate(); }
        }

        public RoundedPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// The corners outside the rounded shape show the parent's colour.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var G = e.Graphics;
            // A missing parent, or one whose BackColor is Transparent, falls back to the theme's
            // window colour.
            G.Clear(Parent != null && Parent.BackColor != Color.Transparent ? Parent.BackColor : ThemeColor.Window.Color);
            var SmoothingMode = G.SmoothingMode;
            G.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // The rectangle is inset by half the pen width so that the centred stroke stays inside
            // the control. For example, BorderWidth 2 on a 100 by 40 panel gives (1, 1, 97, 37),
            // and the stroke reaches column 99, the last one.
            var Rect = new RectangleF(_BorderWidth / 2, _BorderWidth / 2, Width - _BorderWidth - 1, Height - _BorderWidth - 1);
            // With a Transparent BackColor the parent's colour shows across the whole panel.
            if (BackColor != Color.Transparent)
            {
                using (var BackBrush = new SolidBrush(BackColor))
                    G.FillRoundedRectangle(BackBrush, Rect.X, Rect.Y, Rect.Width, Rect.Height, _Radius);
            }
            if (_BorderWidth > 0)
            {
                using (var BorderPen = new Pen(ForeColor, _BorderWidth))
                    G.DrawRoundedRectangle(BorderPen, Rect.X, Rect.Y, Rect.Width, Rect.Height, _Radius);
            }
            // Restored so that painting that follows on this Graphics keeps the mode it had.
            G.SmoothingMode = SmoothingMode;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Horizontal separator drawn across the middle of the control in ForeColor. A PenWidth of 0
    /// draws the thinnest line the screen shows.
    /// </summary>
    public class Line : Control
    {
        private float _PenWidth;

        public float PenWidth
        {
            get { return _PenWidth; }
            set { _PenWidth = value; Invalidate(); }
        }

        public Line()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
            ForeColor = ThemeColor.Line.Color;
            BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var LinePen = new Pen(ForeColor, _PenWidth))
                e.Graphics.DrawLine(LinePen, 0, Height / 2, Width, Height / 2);
        }
    }
}

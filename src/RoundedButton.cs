using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// Themed button painted as a rounded rectangle. DrawMode picks the palette colours for the
    /// background, the mouse hover and the mouse down states.
    /// </summary>
    public class RoundedButton : Control
    {
        /// <summary>
        /// Fill and FillPink are always filled. NoneFill and None are filled only under the mouse,
        /// with the Fill and Border colours. Border draws an outline at rest. FillStrokeDash is Fill
        /// plus a dashed stroke, which marks changes not yet applied.
        /// </summary>
        public enum RBDrawMode
        {
            Fill,
            FillStrokeDash,
            NoneFill,
            Border,
            None,
            FillPink,
        }

        private RBDrawMode _DrawMode = RBDrawMode.Fill;
        private float? _Radius;
        private Image _Image;
        private bool _MouseHover;
        private bool _MouseDown;

        public RBDrawMode DrawMode
        {
            get { return _DrawMode; }
            set { _DrawMode = value; Invalidate(); }
        }

        /// <summary>
        /// Null rounds the ends fully (half the height); 0 gives square corners.
        /// </summary>
        public float? Radius
        {
            get { return _Radius; }
            set { _Radius = value; Invalidate(); }
        }

        public Image Image
        {
            get { return _Image; }
            set { _Image = value; Invalidate(); }
        }

        public RoundedButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            Font = ThemeFont.ButtonFont.Font;
            ForeColor = ThemeFont.ButtonFont.Color;
            Cursor = Cursors.Hand;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _MouseHover = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _MouseHover = _MouseDown = false;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _MouseDown = e.Button == MouseButtons.Left;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _MouseDown = false;
            Invalidate();
        }

        /// <summary>
        /// The background for the current mouse state, or Transparent when nothing is filled.
        /// </summary>
        private Color GetFillColor()
        {
            switch (_DrawMode)
            {
                case RBDrawMode.FillPink:
                    return _MouseDown ? ThemeColor.RBFillPinkMouseDown.Color : _MouseHover ? ThemeColor.RBFillPinkMouseHover.Color : ThemeColor.RBFillPinkBackground.Color;
                case RBDrawMode.NoneFill:
                    return _MouseDown ? ThemeColor.RBFillMouseDown.Color : _MouseHover ? ThemeColor.RBFillMouseHover.Color : Color.Transparent;
                case RBDrawMode.Border:
                case RBDrawMode.None:
                    return _MouseDown ? ThemeColor.RBBorderMouseDown.Color : _MouseHover ? ThemeColor.RBBorderMouseHover.Color : Color.Transparent;
                default:
                    return _MouseDown ? ThemeColor.RBFillMouseDown.Color : _MouseHover ? ThemeColor.RBFillMouseHover.Color : ThemeColor.RBFillBackground.Color;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var G = e.Graphics;
            G.Clear(Parent != null ? Parent.BackColor : ThemeColor.Window.Color);
            var SmoothingMode = G.SmoothingMode;
            G.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var Rect = new RectangleF(1, 1, Width - 3, Height - 3);
            var Radius = _Radius.HasValue ? _Radius.Value : Rect.Height / 2;

            var FillColor = GetFillColor();
            if (FillColor != Color.Transparent)
            {
                using (var FillBrush = new SolidBrush(FillColor))
                    G.FillRoundedRectangle(FillBrush, Rect.X, Rect.Y, Rect.Width, Rect.Height, Radius);
            }
            if (_DrawMode == RBDrawMode.Border)
            {
                using (var BorderPen = new Pen(ThemeColor.RBBorderBackground.Color, 1))
                    G.DrawRoundedRectangle(BorderPen, Rect.X, Rect.Y, Rect.Width, Rect.Height, Radius);
            }
            else if (_DrawMode == RBDrawMode.FillStrokeDash)
            {
                using (var DashPen = new Pen(ThemeColor.WhiteFont.Color, 1) { DashStyle = DashStyle.Dash })
                    G.DrawRoundedRectangle(DashPen, Rect.X + 2, Rect.Y + 2, Rect.Width - 4, Rect.Height - 4, Math.Max(0, Radius - 2));
            }
            G.SmoothingMode = SmoothingMode;

            // An image sits on the left, centred vertically; the text is centred in what is left.
            var TextRect = ClientRectangle;
            if (_Image != null)
            {
                G.DrawImage(_Image, 8, (Height - _Image.Height) / 2, _Image.Width, _Image.Height);
                TextRect = new Rectangle(_Image.Width + 8, 0, Math.Max(0, Width - _Image.Width - 8), Height);
            }
            TextRenderer.DrawText(G, Text, Font, TextRect, Enabled ? ForeColor : ThemeColor.WindowFont.Color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        /// <summary>
        /// Left empty because OnPaint clears the whole area itself.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
    }
}

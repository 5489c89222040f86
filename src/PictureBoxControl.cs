/*
 * Sets the Graphics interpolation mode just before the base PictureBox paints, so a scaled image
 * is resampled with the chosen mode; setting the mode invalidates the control so the next paint
 * uses it.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// PictureBox that scales its image with the given InterpolationMode.
    /// </summary>
    public class PictureBoxControl : PictureBox
    {
        private InterpolationMode _InterpolationMode = InterpolationMode.Default;

        public InterpolationMode InterpolationMode
        {
            get { return _InterpolationMode; }
            set { _InterpolationMode = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.InterpolationMode = _InterpolationMode;
            base.OnPaint(e);
        }
    }
}

/*
 * Extension methods that draw and fill rectangles with rounded corners on a GDI+ Graphics surface.
 * The public Draw and Fill overloads build a RectangleF and ask GenerateRoundedRectangle for a
 * closed GraphicsPath, then stroke or fill it and dispose it. GenerateRoundedRectangle picks one
 * of three shapes from the radius: a plain rectangle, four corner arcs joined by straight edges,
 * or a capsule from GenerateCapsule once the radius reaches half of the shorter side.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PriroRen
{
    internal static class GraphicsExtensions
    {
        /// <summary>
        /// Returns a new closed path that the caller owns and must dispose.
        /// </summary>
        static GraphicsPath GenerateRoundedRectangle(this Graphics graphics, RectangleF rectangle, float radius)
        {
            float diameter;
            var path = new GraphicsPath();

            // A zero or negative radius gives square corners.
            if (radius <= 0.0F)
            {
                path.AddRectangle(rectangle);
                path.CloseFigure();
                return path;
            }
            else
            {
                // With a radius of at least half the shorter side, two corner arcs would meet or
                // overlap, so the shape becomes a capsule. For a 100 by 40 rectangle the limit is
                // 20, so radius 25 gives a capsule and radius 10 gives four corners.
                if (radius >= (Math.Min(rectangle.Width, rectangle.Height) / 2.0))
                    return GenerateCapsule(graphics, rectangle);
                else
                {
                    // One arc box of diameter by diameter is moved clockwise from corner to
                    // corner. With radius 10 the box is 20 by 20: it sits at the top-left, then at
                    // Right minus 20, then also at Bottom minus 20, then back at Left.
                    // GraphicsPath joins each arc to the previous one with a straight line, which
                    // draws the edges.
                    diameter = radius * 2.0F;
                    var sizeF = new SizeF(diameter, diameter);
                    var arc = new RectangleF(rectangle.Location, sizeF);
                    // Angles are measured clockwise from the positive x axis, so 180 plus a 90
                    // sweep traces the top-left corner from its left edge up to its top edge.
                    path.AddArc(arc, 180, 90);
                    arc.X = rectangle.Right - diameter;
                    path.AddArc(arc, 270, 90);
                    arc.Y = rectangle.Bottom - diameter;
                    path.AddArc(arc, 0, 90);
                    arc.X = rectangle.Left;
                    path.AddArc(arc, 90, 90);
                    path.CloseFigure();
                }
            }
            return path;
        }

        /// <summary>
        /// Builds a stadium shape whose two ends are half circles with the diameter of the shorter
        /// side.
        /// </summary>
        static GraphicsPath GenerateCapsule(this Graphics graphics, RectangleF baseRect)
        {
            float diameter;
            RectangleF arc;
            var path = new GraphicsPath();
            try
            {
                // For a wider rectangle the ends are left and right: the left half circle runs
                // from 90 to 270 degrees, and the right one from 270 back round to 90.
                if (baseRect.Width > baseRect.Height)
                {
                    // Horizontal capsule
                    diameter = baseRect.Height;
                    var sizeF = new SizeF(diameter, diameter);
                    arc = new RectangleF(baseRect.Location, sizeF);
                    path.AddArc(arc, 90, 180);
                    arc.X = baseRect.Right - diameter;
                    path.AddArc(arc, 270, 180);
                }
                else if (baseRect.Width < baseRect.Height)
                {
                    // Vertical capsule
                    diameter = baseRect.Width;
                    // For a taller rectangle the ends are top and bottom: the top half circle
                    // starts at 180 and the bottom one at 0, each sweeping 180 degrees.
                    var sizeF = new SizeF(diameter, diameter);
                    arc = new RectangleF(baseRect.Location, sizeF);
                    path.AddArc(arc, 180, 180);
                    arc.Y = baseRect.Bottom - diameter;
                    path.AddArc(arc, 0, 180);
                }
                else
                {
                    // Equal width and height leave no straight part, so the capsule is a circle.
                    path.AddEllipse(baseRect);
                }
            }
            catch
            {
                // If adding an arc throws, an ellipse filling the same rectangle is added instead.
                path.AddEllipse(baseRect);
            }
            finally
            {
                // Closing the figure joins the last arc back to the first, which draws the final
                // straight edge.
                path.CloseFigure();
            }
            return path;
        }

        public static void DrawRoundedRectangle(this Graphics graphics, Pen pen, float x, float y, float width, float height, float radius)
        {
            var rectangle = new RectangleF(x, y, width, height);
            // The path is disposed right after it is drawn.
            using (var path = GenerateRoundedRectangle(graphics, rectangle, radius))
                graphics.DrawPath(pen, path);
        }

        public static void DrawRoundedRectangle(this Graphics graphics, Pen pen, int x, int y, int width, int height, int radius)
        {
            // Integer coordinates are converted to float and drawn through the float overload, so
            // both overloads share one code path.
            graphics.DrawRoundedRectangle(pen, Convert.ToSingle(x), Convert.ToSingle(y), Convert.ToSingle(width), Convert.ToSingle(height), Convert.ToSingle(radius));
        }

        public static void FillRoundedRectangle(this Graphics graphics, Brush brush, float x, float y, float width, float height, float radius)
        {
            var rectangle = new RectangleF(x, y, width, height);
            using (var path = GenerateRoundedRectangle(graphics, rectangle, radius))
                graphics.FillPath(brush, path);
        }

        public static void FillRoundedRectangle(this Graphics graphics, Brush brush, int x, int y, int width, int height, int radius)
        {
            graphics.FillRoundedRectangle(brush, Convert.ToSingle(x), Convert.ToSingle(y), Convert.ToSingle(width), Convert.ToSingle(height), Convert.ToSingle(radius));
        }
    }
}

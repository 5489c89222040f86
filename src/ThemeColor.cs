/*
 * Defines a fixed palette of named theme colors and maps a plain Color back to its palette entry.
 * The static instances are the only values the palette offers, since Color can be set only inside
 * this class. Find is how the theme extender providers read a control's current color back as a
 * ThemeColor, and the attached type converter handles the designer display.
 */
using System.Drawing;
using System.ComponentModel;

namespace PriroRen
{
    /// <summary>
    /// Binds a custom converter that controls how a ThemeColor property appears and is edited in
    /// the designer's property grid.
    /// </summary>
    [TypeConverter(typeof(ThemeColorTypeConverter))]

    public class ThemeColor
    {
        /// <summary>
        /// The RB entries come in sets of three, one color for each of three button states:
        /// background, mouse hover and mouse down.
        /// </summary>
        public static ThemeColor WhiteFont = new ThemeColor { Color = Color.White },
                                 WindowFont = new ThemeColor { Color = Color.FromArgb(94, 137, 179) },
                                  Window = new ThemeColor { Color = Color.FromArgb(9, 51, 93) },
                                  Navigation = new ThemeColor { Color = Color.FromArgb(0, 39, 79) },
                                  BelowNavigation = new ThemeColor { Color = Color.FromArgb(0, 24, 55) },
                                  Toolbar = new ThemeColor { Color = Color.FromArgb(4, 48, 85) },
                                  ToggleChecked = new ThemeColor { Color = Color.FromArgb(0, 120, 215) },
                                  Line = new ThemeColor { Color = Color.FromArgb(28, 78, 125) },

                                  RBBorderMouseDown = new ThemeColor { Color = Color.FromArgb(56, 91, 123) },
                                  RBBorderMouseHover = new ThemeColor { Color = Color.FromArgb(31, 69, 103) },
                                  RBBorderBackground = new ThemeColor { Color = Color.FromArgb(126, 147, 165) },

                                  RBFillMouseDown = new ThemeColor { Color = Color.FromArgb(16, 75, 119) },
                                  RBFillMouseHover = new ThemeColor { Color = Color.FromArgb(21, 89, 140) },
                                  RBFillBackground = new ThemeColor { Color = Color.FromArgb(28, 114, 181) },

                                  RBFillPinkMouseDown = new ThemeColor { Color = Color.FromArgb(123, 10, 46) },
                                  RBFillPinkMouseHover = new ThemeColor { Color = Color.FromArgb(153, 9, 55) },
                                  RBFillPinkBackground = new ThemeColor { Color = Color.FromArgb(201, 13, 72) };
        /// <summary>
        /// The private setter means only object initializers inside this class can give a color, so
        /// palette entries cannot be changed from outside.
        /// </summary>
        public Color Color { get; private set; }

        /// <summary>
        /// Returns the first palette entry whose color equals the argument, checking in the order
        /// written below.
        /// </summary>
        internal static ThemeColor Find(Color color)
        {
            // Color equality in System.Drawing also compares whether a color is a named known
            // color, so a white built with Color.FromArgb(255, 255, 255) does not match WhiteFont,
            // which uses Color.White.
            if (color == WhiteFont.Color)
                return WhiteFont;
            if (color == WindowFont.Color)
                return WindowFont;
            if (color == Window.Color)
                return Window;
            if (color == Navigation.Color)
                return Navigation;
            if (color == BelowNavigation.Color)
                return BelowNavigation;
            if (color == Toolbar.Color)
                return Toolbar;
            if (color == ToggleChecked.Color)
                return ToggleChecked;
            if (color == Line.Color)
                return Line;


            if (color == RBBorderBackground.Color)
                return RBBorderBackground;
            if (color == RBBorderMouseHover.Color)
                return RBBorderMouseHover;
            if (color == RBBorderMouseDown.Color)
                return RBBorderMouseDown;

            if (color == RBFillBackground.Color)
                return RBFillBackground;
            if (color == RBFillMouseHover.Color)
                return RBFillMouseHover;
            if (color == RBFillMouseDown.Color)
                return RBFillMouseDown;

            if (color == RBFillPinkBackground.Color)
                return RBFillPinkBackground;
            if (color == RBFillPinkMouseHover.Color)
                return RBFillPinkMouseHover;
            if (color == RBFillPinkMouseDown.Color)
                return RBFillPinkMouseDown;


            // With no match, a new instance holding Transparent is returned; it is not a palette
            // entry.
            return new ThemeColor { Color = Color.Transparent };
        }
    }
}

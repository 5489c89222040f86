/*
 * Defines named font-and-color presets for themed text and matches a control's current font and
 * color back to one of them. Colors come from the ThemeColor palette, and Find is how
 * ThemeFontExtenderProvider reads a control's setting back.
 */
using System.ComponentModel;
using System.Drawing;

namespace PriroRen
{

    [TypeConverter(typeof(ThemeFontTypeConverter))]
    public class ThemeFont
    {
        public static ThemeFont WindowFont = new ThemeFont
        {
            Font = new Font("Corbel", 12.75f, FontStyle.Regular),
            Color = ThemeColor.WindowFont.Color
        };

        public static ThemeFont SectionFont = new ThemeFont
        {
            Font = new Font("Corbel", 15f, FontStyle.Bold),
            Color = ThemeColor.WhiteFont.Color
        };

        public static ThemeFont ButtonFont = new ThemeFont
        {
            Font = new Font("Corbel", 12.75f, FontStyle.Regular),
            Color = ThemeColor.WhiteFont.Color
        };

        public static ThemeFont ToggleButtonFont = new ThemeFont
        {
            Font = new Font("Corbel", 12.75f, FontStyle.Regular),
            Color = ThemeColor.WindowFont.Color
        };

        /// <summary>
        /// Both setters are private, so presets are fixed once built.
        /// </summary>
        public Font Font { get; private set; }
        public Color Color { get; private set; }

        /// <summary>
        /// Presets are tested in this order and the first one that matches is returned.
        /// </summary>
        internal static ThemeFont Find(Font font, Color color)
        {
            if (IsEquals(font, color, WindowFont))
                return WindowFont;
            if (IsEquals(font, color, ButtonFont))
                return ButtonFont;
            if (IsEquals(font, color, SectionFont))
                return SectionFont;
            if (IsEquals(font, color, ToggleButtonFont))
                return ToggleButtonFont;

            // With no match, the result has a null Font; ThemeFontExtenderProvider ignores such a
            // value when it is assigned.
            return new ThemeFont { Font = null };
        }
        /// <summary>
        /// Two fonts match when family name, size and style are equal and the text colors are
        /// equal; other font properties are not compared.
        /// </summary>
        private static bool IsEquals(Font font1, Color color1, ThemeFont font2)
        {
            if (font2.Font == null)
                return font1 == null;
            // Size is compared as an exact float, so 12.75 matches only 12.75 and not a size that
            // rounds to it.
            return font1.FontFamily.Name == font2.Font.FontFamily.Name &&
                   font1.Size == font2.Font.Size &&
                   font1.Style == font2.Font.Style && color1 == font2.Color;
        }

    }
}

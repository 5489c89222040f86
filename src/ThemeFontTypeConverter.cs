/*
 * Converts between ThemeFont presets and their field names so the property grid can list the
 * presets in a drop-down and save a choice by name. Two lookup tables, built once by reflection
 * over the public static fields of ThemeFont, map each name to its instance and each instance back
 * to its name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Globalization;

namespace PriroRen
{
    public class ThemeFontTypeConverter : StringConverter
    {
        /// <summary>
        /// ThemeFont does not override Equals, so this table matches by reference: only the preset
        /// instances themselves map to a name.
        /// </summary>
        private static Dictionary<ThemeFont, string> _nameIndex = InitializeNameIndex();
        private static Dictionary<string, ThemeFont> _fontIndex = InitializeFontIndex();
        private static Dictionary<string, ThemeFont> InitializeFontIndex()
        {
            return typeof(ThemeFont).GetFields(BindingFlags.Static | BindingFlags.Public)
                             .ToDictionary(f => f.Name, f => (ThemeFont)f.GetValue(null));
        }

        private static Dictionary<ThemeFont, string> InitializeNameIndex()
        {
            return typeof(ThemeFont).GetFields(BindingFlags.Static | BindingFlags.Public)
                             .ToDictionary(f => (ThemeFont)f.GetValue(null), f => f.Name);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;

        /// <summary>
        /// The standard values are the field names, so the drop-down shows names such as WindowFont
        /// and ConvertFrom turns the chosen name back into the preset.
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) =>
            new StandardValuesCollection(_nameIndex.Values.ToList());

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(ThemeFont))
                return true;
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string s)
            {
                if (_fontIndex.TryGetValue(s, out ThemeFont font))
                    return font;
                // An unknown name gives a ThemeFont with a null Font, which the font extender
                // ignores when assigned.
                return new ThemeFont();
            }
            // A ThemeFont converts to itself, as CanConvertFrom reports.
            if (value is ThemeFont)
                return value;
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is ThemeFont)
            {
                if (_nameIndex.TryGetValue((ThemeFont)value, out string s))
                    return s;
                // An instance that is not a preset, such as Find's no-match result, turns into an
                // empty string.
                return string.Empty;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

}

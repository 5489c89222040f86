using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Globalization;

namespace PriroRen
{
    public class ThemeColorTypeConverter : StringConverter
    {
        /// <summary>
        /// Both indexes come from reflection over ThemeColor's public static fields, so a new
        /// palette field is listed automatically. ThemeColor does not override Equals, so
        /// _nameIndex is keyed by instance reference.
        /// </summary>
        private static Dictionary<ThemeColor, string> _nameIndex = InitializeNameIndex();
        private static Dictionary<string, ThemeColor> _colorIndex = InitializeColorIndex();
        private static Dictionary<string, ThemeColor> InitializeColorIndex()
        {
            return typeof(ThemeColor).GetFields(BindingFlags.Static | BindingFlags.Public)
                             .ToDictionary(f => f.Name, f => (ThemeColor)f.GetValue(null));
        }

        private static Dictionary<ThemeColor, string> InitializeNameIndex()
        {
            return typeof(ThemeColor).GetFields(BindingFlags.Static | BindingFlags.Public)
                             .ToDictionary(f => (ThemeColor)f.GetValue(null), f => f.Name);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;

        /// <summary>
        /// The standard values are the field names as strings. A choice made from the list comes
        /// back through ConvertFrom.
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
            if (sourceType == typeof(ThemeColor))
                return true;
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string s)
            {
                // An unknown name yields Find's Transparent fallback, as an unknown colour does.
                if (_colorIndex.TryGetValue(s, out ThemeColor color))
                    return color;
                return ThemeColor.Find(Color.Transparent);
            }
            // A ThemeColor converts to itself, as CanConvertFrom reports.
            if (value is ThemeColor)
                return value;
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is ThemeColor)
            {
                // Lookup is by reference. Any instance that is not a palette field, such as
                // Find's fallback, shows as an empty string.
                if (_nameIndex.TryGetValue((ThemeColor)value, out string s))
                    return s;
                return string.Empty;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

}

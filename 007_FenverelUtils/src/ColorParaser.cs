/*
 * Parses colour strings that start with "#" into WPF colours. Overloads fall back to Transparent,
 * to a given colour or to a second string, apply an opacity, or build a colour from ARGB bytes.
 */
using System.Windows.Media;

namespace Fenverel.Utils
{
    public static class ColorParaser
    {
        public static Color GetColor(this string colorString)
        {
            if (string.IsNullOrEmpty(colorString))
                return Colors.Transparent;
            // Only strings starting with "#" reach ColorConverter; any other text, such as a named
            // colour, yields Transparent. A malformed value after "#" raises the converter's
            // exception, because nothing here catches it.
            if (colorString.StartsWith("#"))
                return (Color)ColorConverter.ConvertFromString(colorString);
            return Colors.Transparent;
        }

        public static Color GetColor(string color, double opacity)
        {
            var colorObj = GetColor(color);
            // Opacity is scaled to 0–255 and the cast truncates, so 0.5 gives 127. This replaces
            // any alpha the string carried.
            colorObj.A = (byte)(255 * opacity);
            return colorObj;
        }

        public static Color GetColor(string colorString, Color defaultColor)
        {
            if (string.IsNullOrEmpty(colorString))
                return defaultColor;
            if (colorString.StartsWith("#"))
                return (Color)ColorConverter.ConvertFromString(colorString);
            return defaultColor;
        }

        public static Color GetColor(string colorString, string defaultColor)
        {
            // The fallback string goes through the same rules, so a fallback that cannot be parsed
            // ends at Transparent.
            if (string.IsNullOrEmpty(colorString))
                return GetColor(defaultColor);
            if (colorString.StartsWith("#"))
                return (Color)ColorConverter.ConvertFromString(colorString);
            return GetColor(defaultColor);
        }

        public static Color GetColor(byte a, byte r, byte g, byte b)
        {
            return new Color()
            {
                R = r,
                G = g,
                B = b,
                A = a
            };
        }
    }
}

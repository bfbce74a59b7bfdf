/*
 * Measures the size a string takes when laid out left to right in the named typeface and font size
 * under the current culture; the brush only satisfies the constructor.
 */
using System.Windows;
using System.Windows.Media;

namespace ZalneRel.CommonControl
{
    public class FontHelper
    {
        public static Size Measure(string text,double fontSize, string typeFace)
        {
            FormattedText formattedText = new FormattedText(
            text,
            System.Globalization.CultureInfo.CurrentCulture,
            FlowDirection.LeftToRight,
            new Typeface(typeFace),
                            fontSize,
            Brushes.Black);

            return new System.Windows.Size(formattedText.Width, formattedText.Height);
        }
    }
}

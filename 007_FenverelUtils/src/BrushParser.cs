/*
 * Builds solid WPF brushes from colour strings through ColorParaser and freezes each one before
 * returning it.
 */
using System.Windows.Media;

namespace Fenverel.Utils
{
    public class BrushParser
    {
        public static Brush GetBrush(string colorString, double opacity)
        {
            var brush = new SolidColorBrush(ColorParaser.GetColor(colorString, opacity));
            // A frozen brush is immutable, so it can be shared across threads and needs no change
            // tracking.
            brush.Freeze();
            return brush;
        }

        public static Brush GetBrush(string colorString)
        {
            var brush = new SolidColorBrush(ColorParaser.GetColor(colorString));
            brush.Freeze();
            return brush;
        }
    }
}

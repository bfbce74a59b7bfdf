/*
 * Maps an angle in degrees, turning clockwise from the top, to a point on a circle of radius just
 * under 39 centred at (39, 39). Conversion back returns null.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZalneRel.Controls
{
    internal class AngleToPointConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The value must be a boxed double; any other value, null included, makes this
            // unboxing cast throw.
            var angle = (double)value;
            var radius = 38.999999;
            var radian = angle * Math.PI / 180;
            // At 90 degrees sin is 1 and cos is 0, so the point is (77.999998, 38.999999), the
            // circle's rightmost point; 0 degrees gives the top point (38.999999, 0).
            double x = Math.Sin(radian) * radius + radius;
            double y = -Math.Cos(radian) * radius + radius;
            return new Point(x, y);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}

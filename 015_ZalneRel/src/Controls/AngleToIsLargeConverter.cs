/*
 * Converts a double angle to true only when it is above 180. Exactly 180, any non-double input and
 * every back-conversion give false or null.
 */
using System;
using System.Windows.Data;

namespace ZalneRel.Controls
{
    internal class AngleToIsLargeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is double d)
            {
                return d > 180;
            }
            return false;
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}

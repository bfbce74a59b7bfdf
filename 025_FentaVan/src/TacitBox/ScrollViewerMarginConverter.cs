/*
 * Turns an integer count into a left margin for a scroll viewer: 0 for six or fewer items and 5
 * above that, so 7 gives Thickness(5,0,0,0). Non-integer values, and everything passed to
 * ConvertBack, come back unchanged.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.TacitBox
{
    class ScrollViewerMarginConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is int)
            {
                var CollCount = (int)value;
                return new Thickness(CollCount <= 6 ? 0 : 5, 0, 0, 0);
            }
            
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}

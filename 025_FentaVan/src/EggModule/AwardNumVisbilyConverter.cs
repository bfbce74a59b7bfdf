/*
 * Binding converter that makes an element Visible only when the bound value parses as a 64-bit
 * integer greater than zero. Null, unset, non-numeric, zero or negative values give Collapsed, for
 * example "5" shows and "abc" hides. Converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows;

namespace FentaVan.EggModule
{
    class AwardNumVisbilyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value != DependencyProperty.UnsetValue)
            {
                Int64 tmp = 0;
                Int64.TryParse(value.ToString(), out tmp);
                if (tmp > 0)
                    return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

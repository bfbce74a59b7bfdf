/*
 * Decides the visibility of an add button from two bound values, a bool flag followed by an int
 * count.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.TacitBox
{
    public class ShowAddButtonConverter: IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Visible only when the first value is a bool, the second is an int, and either the
            // flag is true or the count is above zero. Null input, fewer than two values or other
            // types give Collapsed.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                if (values[0] is bool bClick)
                {
                    if (values[1] is int count)
                    {
                        if (bClick || count > 0)
                        {
                            return Visibility.Visible;
                        }
                    }
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter,
            CultureInfo culture)
        {
            // Returns null, so nothing is written back to the source properties.
            return null;
        }
    }
}

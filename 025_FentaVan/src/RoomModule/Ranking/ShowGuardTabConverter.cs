/*
 * Multi-value converter that returns Visible when at least two values are bound and the first two
 * are both non-null, and Collapsed in every other case. It converts one way only, and ConvertBack
 * throws NotSupportedException.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Ranking
{
    public class ShowGuardTabConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                // Example: two bound values with the second one null give Collapsed.
                if (values[0] == null || values[1] == null)
                {
                    return Visibility.Collapsed;
                }
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

/*
 * Same calculation as TaskProgressValueConverter but on a 96-unit scale: values[0] divided by
 * values[1], both boxed ints. ConvertBack is not supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.TopTask
{
    public class WishProgressValueConverter: IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue)
            {
                if (values[0] is int)
                {
                    var x = (int)values[0];
                    if (values[1] is int && (int)values[1] != 0)
                    {
                        var y = (int)values[1];
                        // Values 1 and 4 give 1.0 / 4.0 * 96 = 24.0, and values 4 and 4 give the
                        // full 96.0. A first value above the second goes past 96.
                        return (double)x / (double)y * 96.0;
                    }
                }
            }
            // Falls back to 0.0 unless both values are boxed ints and the second is non-zero.
            return 0.0;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Turns two bound ints into a length on a 120-unit scale for a multi-binding. ConvertBack is not
 * supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.TopTask
{
    public class TaskProgressValueConverter: IMultiValueConverter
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
                        // Values 3 and 4 give 3.0 / 4.0 * 120 = 90.0. Converting to double avoids
                        // integer division. A first value above the second goes past 120, so 6 and
                        // 4 give 180.0.
                        return (double)x / (double)y * 120.0;
                    }
                }
            }
            // Any value that is not a boxed int, such as an unset binding, or a zero target yields 0.0.
            return 0.0;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

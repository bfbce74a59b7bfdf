/*
 * Builds a progress label from two bound values in the form "first/second个". It falls back to the
 * setup prompt when the inputs are not a two-element array or when the second value parses as
 * zero.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule
{
    public class TopTaskEntryTextConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values !=DependencyProperty.UnsetValue 
                              && values.Length==2)
            {
                // Example: [3, 0] gives the prompt and [3, 5] gives "3/5个". A second value that
                // does not parse as an integer still produces the formatted text.
                if (Int32.TryParse(values[1].ToString(),out int num) && num==0)
                {
                    return "去设置 >";
                }
                return $"{values[0]}/{values[1]}个";
            }

            return "去设置 >";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

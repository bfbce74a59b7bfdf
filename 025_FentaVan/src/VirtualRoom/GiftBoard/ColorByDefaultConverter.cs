/*
 * Turns a bound colour string into a SolidColorBrush for WPF bindings. When the bound value is
 * null or its text is empty, the converter parameter supplies the colour instead. Converting back
 * is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Fenverel.Utils;

namespace FentaVan.VirtualRoom.GiftBoard
{
    public class ColorByDefaultConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value.ToString() == String.Empty)
            {
                return new SolidColorBrush(ColorParaser.GetColor(parameter?.ToString()));
            }

            return new SolidColorBrush(ColorParaser.GetColor(value?.ToString()));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

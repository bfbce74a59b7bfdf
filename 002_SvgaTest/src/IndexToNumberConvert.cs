using System;
using System.Globalization;
using System.Windows.Data;

namespace SvgaTest
{
    /// <summary>
    /// Shows a list item's zero-based AlternationIndex as a one-based number, as
    /// SvgaTestWindow.ConvertIndexToNum does.
    /// </summary>
    public class IndexToNumberConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is int index ? (index + 1).ToString() : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace LibCore.Converter
{
    /// <summary>Visible for null, Collapsed for any value.</summary>
    public class NullToVisibilityConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Visible for a value that says something (not null, not an empty string, not false, not 0),
    /// Collapsed otherwise; Invert swaps the two.
    /// </summary>
    public class AnyToVisibilityConvert : IValueConverter
    {
        public bool Invert { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool any = value != null && !(value is string s && s.Length == 0) && !(value is bool b && !b)
                && !(value is IConvertible && value.GetType().IsPrimitive && System.Convert.ToDouble(value, culture) == 0);
            return any != Invert ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Visible for true, Collapsed otherwise; Invert swaps the two.</summary>
    public class BoolToVisibilityConvert : IValueConverter
    {
        public bool Invert { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value is bool b && b) != Invert ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

/*
 * Multi-binding converter for the IP-area label: it expects a string area and a bool show flag. It
 * returns the area with three leading spaces only when the flag is true and the area is not blank,
 * and an empty string for any other input. Only the forward direction is supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.CommunityModule.Item
{
    public class TrendsIpAreaContentConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values == DependencyProperty.UnsetValue || values.Length != 2)
                return string.Empty;

            var ipArea = values[0] as string;
            if (ipArea == null)
                return string.Empty;

            if (!(values[1] is bool isShow) || !isShow)
                return string.Empty;

            if (string.IsNullOrWhiteSpace(ipArea))
                return string.Empty;

            return "   " + ipArea;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

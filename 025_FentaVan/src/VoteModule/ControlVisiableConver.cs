/*
 * Binding converter that shows an element only when the bound value's text equals the converter
 * parameter's text, e.g. value 2 with parameter "2" gives Visible; null values collapse and
 * converting back is unsupported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.VoteModule
{
    class ControlVisiableConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {                         
            if (value == null)
                return Visibility.Collapsed;

            if (value.ToString() == parameter.ToString())
                return Visibility.Visible;



            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

    }
}

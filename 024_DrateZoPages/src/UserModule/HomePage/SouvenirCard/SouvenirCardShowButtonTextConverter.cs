/*
 * Turns a flag into a button caption: boolean true gives the only-both-sides-visible text,
 * anything else, null included, gives the visible-to-all text; ConvertBack returns the value
 * unchanged.
 */
using System;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard
{
    internal class SouvenirCardShowButtonTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (!(value is bool && (bool)value))
                return "全部可见";
            return "仅双方可见";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}

/*
 * WPF converter that formats a DateTime as text to the millisecond and turns anything else, null
 * included, into an empty string; converting back is not supported.
 */
using System;
using System.Windows.Data;

namespace Fenverel.SqlLog
{
    public class DateTimeToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is DateTime)
            {
                // The hours use the 24-hour clock, so 2:05:09.007 PM is shown as 14:05:09.007.
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff");
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Converts a count of seconds since the Unix epoch into local "MM-dd HH:mm" text for bindings;
 * conversion back always returns null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.Conver
{
    /// <summary>
    ///     将long时间转换为 月-日 时:分的字符串
    /// </summary>
    class LongToMonth_HourTimeConvert : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            DateTime startTime = DateTime.MinValue;
            DateTime dt1970 = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

            long time = 0;
            // Text that does not parse leaves time at 0, so the result is the epoch itself in
            // local time.
            long.TryParse(value.ToString(), out time);

            startTime = dt1970.AddSeconds(time);

            // The epoch is shifted to local time once. For example, in a UTC+8 zone the value 3600
            // gives 09:00 on 1 January, formatted as "01-01 09:00".
            return
                string.Format("{0:d2}-{1:d2} {2:d2}:{3:d2}",
                    startTime.Month,
                    startTime.Day,
                    startTime.Hour,
                    startTime.Minute);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}

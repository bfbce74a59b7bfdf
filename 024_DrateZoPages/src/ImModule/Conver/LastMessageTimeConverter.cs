/*
 * Formats times for display. A binding converter turns Unix seconds into a short label relative to
 * now, and a helper turns a duration in seconds into clock form.
 */
using System;
using System.Globalization;
using System.Windows.Data;


namespace DrateZo.Pages.ImModule.Conver {
    public class LastMessageTimeConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            DateTime dt = DateTime.MinValue;
            // Value must be a boxed long of Unix seconds; they are added to the UTC epoch
            // and the result is converted to local time.
            dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds((long)value).ToLocalTime();
            // A zero timestamp is treated as the current time, so it shows as today's hour and
            // minute.
            if ((long)value == 0) {
                dt = DateTime.Now.ToLocalTime();
            }
            DateTime now = DateTime.Now;
            // An earlier year gives year-month-day without zero padding, and one day back in the
            // same year gives the word for yesterday. The same day gives zero-padded hour:minute,
            // and anything else gives month-day.
            if (now.Year - dt.Year > 0) {
                return dt.Year.ToString() + "-" + dt.Month + "-" + dt.Day;
            }
            else if (now.Year == dt.Year && now.DayOfYear - dt.DayOfYear == 1) {
                return "昨天";
            }
            else if (now.DayOfYear == dt.DayOfYear) {
                return String.Format("{0:d2}:{1:d2}", dt.Hour, dt.Minute);
            }
            return dt.Month.ToString() + "-" + dt.Day;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }

    public class getTime {
        public static string getStringTime(long nTime) {
            // Zero or negative durations give an empty string.
            if (nTime <= 0) {
                return "";
            }
            string str;
            // One hour or more gives H:MM:SS, so 3725 becomes 1:02:05; anything shorter gives
            // MM:SS, so 125 becomes 02:05.
            if (nTime / 3600 > 0) {
                //时：分：秒
                str = string.Format("{0}:{1:D2}:{2:D2}", nTime / 3600, nTime % 3600 / 60, nTime % 60);
            }
            else {
                str = string.Format("{0:D2}:{1:D2}", nTime / 60, nTime % 60);
            }
            return str;
        }
    }
}

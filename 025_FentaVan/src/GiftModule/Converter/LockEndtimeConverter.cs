/*
 * Turns a boxed long of remaining seconds into lock-duration text. -1 gives the permanent label,
 * under 24 hours gives hh:mm, and longer gives a day count. Any other negative value gives "".
 */
using System;
using System.Globalization;
using System.Windows.Data;
using LibCore.Network;

namespace FentaVan.GiftModule.Converter
{
    /// <summary>
    /// 将持续时间转化为时分
    /// </summary>
    class LockEndtimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // An unboxing cast, so the bound value must be a long.
            var longValue = (long)value;
            //-1表示永久
            if (longValue == -1) { return "永久"; }
            if (longValue >= 0)
            {
                int hour = (int)longValue / 3600;
                //小于24的按照正常计算
                if (hour < 24)
                {
                    int hours = (int)longValue / 3600;
                    // Minutes round up. 5400 s gives hours 1 and ceil(1800/60) = 30, shown as
                    // "01:30". 61 s gives "00:02".
                    int minite = (int)Math.Ceiling((longValue - hours * 60 * 60) / 60f);
                    return (hours.ToString()).PadLeft(2, '0') + ":" + minite.ToString().PadLeft(2, '0');
                }
                //超过24的，按天计算
                else
                {
                    var currentTime = NetworkTime.Instance.CurrentTime;
                    var currentHour = NetworkTime.Instance.CurrentTime.Hour;
                    var endTime = currentTime.AddSeconds(longValue);
                    // Adds the current time of day on top of the duration, so the day count is
                    // floor((seconds + time of day) / 86400). 90000 s at 10:00:00 gives 126000 s,
                    // so 1 day; at 23:00:00 it gives 172800 s, so 2 days.
                    var endTimeDay = currentTime.AddSeconds(longValue).AddHours(currentTime.Hour).AddMinutes(currentTime.Minute).AddSeconds(currentTime.Second);
                    TimeSpan ts = endTimeDay - currentTime;
                    //只有天数
                    return string.Format("{0}天", ts.Days);
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}

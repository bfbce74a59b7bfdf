/*
 * Shows how many whole days remain until a Unix-seconds timestamp, rounded up. A timestamp that is
 * 0 or does not parse gives the locked label instead.
 */
using System;
using System.Globalization;
namespace FentaVan.GiftModule.Converter
{
    class UpGiftTimeConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value == System.Windows.DependencyProperty.UnsetValue)
                return "";
            long get_time = 0;
            long.TryParse(value.ToString(),out get_time);
            
            if (get_time == 0)//没到达获得时间
            {
                return "未解锁";
            }
            var timestamp = (long)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
            
            // Converts seconds to days: 90000 seconds left gives 1.04, which is truncated to 1 and
            // then raised to 2, while exactly 86400 stays 1. A past or current time also shows 1
            // day.
            var tick = (get_time - timestamp) / 86400.0;


            int temp = (int)tick;

            if (tick > 0 && tick > temp)
            {
                temp++;
            }

            if (tick <= 0)
                return "1天";

           return string.Format("{0}天", temp);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Multi-value form of the day countdown. values[0] is a GiftRoom and values[1] a gift id, and the
 * first ConfList entry with that GiftId supplies the timestamp. A TimeStamp of 0 gives the locked
 * label; otherwise the remaining Unix seconds become whole days rounded up, with at least one day
 * shown. Fewer than two values, a non-GiftRoom first value, an unparsable id or no matching entry
 * give an empty string.
 */
using Pb;
using System;
using System.Globalization;
namespace FentaVan.GiftModule.Converter
{
    class UpGiftTimeConverter2 : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != System.Windows.DependencyProperty.UnsetValue)
            {
                if (values.Length >= 2)
                {
                    var giftinfo = values[0] as GiftRoom;
                    if (giftinfo != null)
                    {
                        int giftid;

                        // The id is parsed from the text of values[1], so a boxed int and a
                        // numeric string both match.
                        if (int.TryParse(values[1].ToString(), out giftid))
                        {
                            for (int i = 0; i < giftinfo.ConfList.Count; i++)
                            {
                                if (giftinfo.ConfList[i].GiftId == giftid)
                                {
                                    //为0是未解锁
                                    if (giftinfo.ConfList[i].TimeStamp == 0)
                                    {
                                        return "未解锁";
                                    }
                                    var timestamp = (long)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;

                                    // For example, 172801 seconds remaining is about 2.00001 days,
                                    // which is truncated to 2 and raised to 3 by the check below.
                                    var tick = (giftinfo.ConfList[i].TimeStamp - timestamp) / 86400.0;


                                    int temp = (int)tick;

                                    if (tick > 0 && tick > temp)
                                    {
                                        temp++;
                                    }

                                    if (tick <= 0)
                                        return "1天";

                                    return string.Format("{0}天", temp);
                                }
                            }
                        }
                    }
                   

                }
            }
            return "";
        }


        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

}

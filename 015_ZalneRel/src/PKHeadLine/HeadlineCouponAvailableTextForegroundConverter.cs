/*
 * Picks the foreground brush for the coupon text from the headline style (values[0]), a coupon
 * count (values[1]) and a user-availability flag (values[2]).
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZalneRel.PKHeadLine
{
    public class HeadlineCouponAvailableTextForegroundConverter: IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length > 2 && values[0] is Pb.HeadLineStyle headLineStyle && values[1] is int count && values[2] is bool isUserAvailable)
            {
                // Usable coupons keep the #703A0B brush in every style. Only the unusable case on
                // a HeadLineStyleDark headline switches to white, e.g. count 0 on a dark headline
                // gives Brushes.White.
                if (count > 0 && isUserAvailable)
                {
                    return RadioFriend.HeadLineStyleManager.GetSolidColorBrush("#703A0B");
                }
                else
                {
                    if(headLineStyle == Pb.HeadLineStyle.HeadLineStyleDark)
                    {
                        return System.Windows.Media.Brushes.White;
                    }
                    else
                    {
                        return RadioFriend.HeadLineStyleManager.GetSolidColorBrush("#703A0B");
                    }
                }
            }

            Log.L.Error("HeadlineCouponAvailableTextForegroundConverter 参数不对");

            // Malformed input, like any non-dark style, falls back to the same #703A0B brush.
            return RadioFriend.HeadLineStyleManager.GetSolidColorBrush("#703A0B");
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

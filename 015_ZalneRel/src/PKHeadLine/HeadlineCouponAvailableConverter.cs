/*
 * Multi-binding converter that shows or hides an element from a coupon count (values[0], int) and
 * a user-availability flag (values[1], bool). The Visibility in the converter parameter, Visible
 * by default, is returned when coupons are usable, and its opposite otherwise.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZalneRel.PKHeadLine
{
    public class HeadlineCouponAvailableConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            Visibility falseValue = Visibility.Visible;

            if(parameter is Visibility visibility)
            {
                falseValue = visibility;
            }

            if(values != null && values != DependencyProperty.UnsetValue && values.Length>1 && values[0] is int count && values[1] is bool isUserAvailable)
            {
                if (isUserAvailable)
                {
                    if(count > 0)
                    {
                        return falseValue;
                    }
                    else
                    {
                         // Any parameter other than Visible flips to Visible, so Collapsed and
                         // Hidden both yield Visible here; e.g. parameter Collapsed with count 0
                         // gives Visible.
                         return falseValue == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    }
                }
                else
                {
                    return falseValue == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                }
            }

            Log.L.Error("HeadlineCouponAvailableConverter 参数不对");

            // Malformed input gives Collapsed whatever the parameter is.
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}

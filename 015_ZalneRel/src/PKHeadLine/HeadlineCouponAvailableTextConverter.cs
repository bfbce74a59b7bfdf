/*
 * Builds the coupon status text from RadioFriendHeadData and a user-availability flag. As a side
 * effect it clears data.CurrentCoupon whenever no coupon can be used, so re-evaluating this
 * binding can drop the current selection.
 */
using System;
using System.Windows.Data;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;

namespace ZalneRel.PKHeadLine
{
    public class HeadlineCouponAvailableTextConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // values[0] only has to be an int; its value is not read, and the count comes from
            // data.AvailableCouponCount instead.
            if (values != null && values != System.Windows.DependencyProperty.UnsetValue && values.Length > 2 && values[0] is int && values[1] is RadioFriendHeadData data && values[2] is bool isUserAvailable)
            {
                if (isUserAvailable)
                {
                    if (data.AvailableCouponCount == 0)
                    {
                        data.CurrentCoupon = null;
                        return "暂无可用券";
                    }
                    else if(data.AvailableCouponCount > 0)
                    {
                        // E.g. AvailableCouponCount 3 gives "3张可用"; zero or negative counts fall
                        // to the no-coupon text.
                        return string.Format("{0}张可用", data.AvailableCouponCount);
                    }
                    else
                    {
                        data.CurrentCoupon = null;
                        return "暂无可用券";
                    }
                }
                else
                {
                    data.CurrentCoupon = null;
                    return "暂不使用券";
                }
            }

            Log.L.Error("HeadlineCouponAvailableTextConverter 参数不对");

            // Malformed input returns the no-coupon text but leaves CurrentCoupon untouched.
            return "暂无可用券";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

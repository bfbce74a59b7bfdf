/*
 * Maps an item's selected flag to its background image.
 */
using System;
using System.Windows.Data;

namespace ZalneRel.PKHeadLine
{
    public class HeadlineCouponItemBackgroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a true bool selects top_coupon_pop_bg_sel.png; false, null or a non-bool value
            // all get top_coupon_pop_bg.png, and a new BitmapImage is built on every call.
            if(value is bool boolValue && boolValue)
            {
                return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_pop_bg_sel.png"));
            }


            return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_pop_bg.png"));
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Two one-way WPF converters turn a bound banner object into a Visibility. The result is Visible
 * only when its ExplainPicPc string is non-empty, and Collapsed for null, for an empty string, or
 * for a value of any other type. The two classes differ only in the banner type they accept.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// 礼物横幅公益说明显示逻辑
    /// </summary>
    public class GiftBannerVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The as-cast gives null for a wrong type, so such values fall through to Collapsed
            // instead of throwing.
            Pb.GiftBanner banner = value as Pb.GiftBanner;
            if (null != banner)
            {
                return string.IsNullOrEmpty(banner.ExplainPicPc) ? Visibility.Collapsed : Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Converting back is not supported, so bind these converters OneWay only.
            throw new NotSupportedException();
        }
    }


    /// <summary>
    /// 礼物横幅公益说明显示逻辑
    /// </summary>
    public class GiftBannerBeanVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ServiceApi.Gift.Bean.GiftBannerBean banner = value as ServiceApi.Gift.Bean.GiftBannerBean;
            if (null != banner)
            {
                return string.IsNullOrEmpty(banner.ExplainPicPc) ? Visibility.Collapsed : Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

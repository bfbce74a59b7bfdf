/*
 * Chooses the background image for the coupon box from the headline style (values[0]), a coupon
 * count (values[1]) and a user-availability flag (values[2]). Only an available user with at least
 * one coupon gets top_coupon_bg.png. Every other valid input picks by style: top_coupon_bg_b.png
 * for HeadLineStyleDark and top_coupon_bg_w.png for the rest.
 */
using Pb;
using ServiceApi.Hall.bean;
using System;
using System.Windows;
using System.Windows.Data;

namespace ZalneRel.PKHeadLine
{
    public class HeadlineCouponBackgroundConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length>2 && values[0] is HeadLineStyle headLineStyle && values[1] is int count && values[2] is bool isUserAvailable)
            {
                // An unavailable user and an available user with zero coupons end in the same
                // style-based choice, so both branches need the same image paths if either
                // changes.
                if (isUserAvailable)
                {
                    // A negative count is treated like zero.
                    if(count > 0)
                    {
                         // A new BitmapImage is built on every conversion. The pack URI loads from
                         // the MivaniaPcResource assembly, which therefore has to be loadable.
                         return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg.png"));
                    }
                    else
                    {
                        // E.g. HeadLineStyleDark with count 0 yields top_coupon_bg_b.png.
                        if(headLineStyle == HeadLineStyle.HeadLineStyleDark)
                        {
                            return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg_b.png"));
                        }
                        else
                        {
                            return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg_w.png"));
                        }
                    }
                }
                else
                {
                    if (headLineStyle == HeadLineStyle.HeadLineStyleDark)
                    {
                        return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg_b.png"));
                    }
                    else
                    {
                        return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg_w.png"));
                    }
                }
            }

            // Malformed input, such as a missing value or a first value that is not a
            // HeadLineStyle, logs and returns the non-dark top_coupon_bg_w.png image.
            Log.L.Error("HeadlineCouponBackgroundConverter 参数不对");

            return new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/top_coupon_bg_w.png"));

        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

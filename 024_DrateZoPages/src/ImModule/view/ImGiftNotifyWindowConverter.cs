/*
 * Two one-way WPF converters that turn an IMType into visuals for the gift popup. The multi-value
 * converter picks an icon resource from the window for normal or time-limited gifts. The
 * single-value converter shows an element only for time-limited gifts. ConvertBack throws in both.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Pb;

namespace DrateZo.Pages.ImModule.view
{
    /// <summary>
    /// 礼物类型转图片Source
    /// </summary>
    public class GiftTypeToImageSourceConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Expects values[0] to be the IMType and values[1] to be the IMGiftNotifyWindow whose
            // resources supply the icon.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length > 1)
            {
                var first = values[0];
                if (first is IMType)
                {
                    var iMGiftType = (IMType) first;
                    var window = values[1] as IMGiftNotifyWindow;
                    if (window != null)
                    {
                        switch (iMGiftType)
                        {
                            case IMType.ImtNormal:
                                // FindResource throws if the key is not in the window's resource
                                // lookup.
                                return window.FindResource("Icon.IMGift.Normal");
                            case IMType.ImtTimelimit:
                                return window.FindResource("Icon.IMGift.TimeLimit");
                        }
                    }
                }
            }
            // Reached for any other gift type, a non-IMType first value, a missing window, or
            // fewer than two values.
            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
    /// <summary>
    /// 礼物类型转到Visible
    /// </summary>
    public class GiftTypeToVisibleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is IMType)
            {
                var iMGiftType = (IMType) value;
                if (iMGiftType == IMType.ImtTimelimit)
                {
                    return Visibility.Visible;
                }
            }
            // Any non-IMType value, including null, gives Collapsed.
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

/*
 * Binding converter that returns Visible only when a GiftWallBean has at least one skin marked
 * IsHighlight, the same test GiftWallIconConverter uses to pick a skin icon, so the tag shows
 * exactly when that icon comes from a skin. Anything else yields Collapsed.
 */
using ServiceApi.User.Bean;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.HomePage.items;

public class GiftWallTagIconVisiblityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is GiftWallBean wallBean)
        {
            if (wallBean.GiftWallSkinItems != null && wallBean.GiftWallSkinItems.Count > 0)
            {
                var skin = wallBean.GiftWallSkinItems.FirstOrDefault(skin => skin.IsHighlight);
                if (skin != null)
                {
                    return Visibility.Visible;
                }
            }
        }
        return Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}

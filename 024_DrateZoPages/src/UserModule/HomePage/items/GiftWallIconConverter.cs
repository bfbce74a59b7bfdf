/*
 * Binding converter that picks the icon for a gift-wall entry: the Icon of the first skin marked
 * IsHighlight, otherwise the base info's mSmallAnimUrl, or null when BaseInfo is null. Inputs that
 * are not a GiftWallBean yield an empty string, and ConvertBack is unsupported.
 */
using ServiceApi.User.Bean;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.HomePage.items;

public class GiftWallIconConverter : IValueConverter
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
                    return skin.Icon;
                }
            }
            return wallBean.BaseInfo?.mSmallAnimUrl;
        }
        return string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}

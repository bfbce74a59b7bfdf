/*
 * Looks up a gift through the gift service by the bound id and returns the field named by the
 * converter parameter. The fields are the icon, name, price, a bag count text, or highlight image
 * URLs built by PathData. A null or unset value, a missing parameter, an unknown gift or an
 * unknown parameter all give an empty string.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.Conver
{
    internal class GetGiftInfoByIdConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (null == value || DependencyProperty.UnsetValue == value || null == parameter)
            {
                return "";
            }

            // The value must be a boxed uint, because a boxed int or any other type throws
            // InvalidCastException on this unbox.
            var id = (uint)value;
            var gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)id);
            if (gift != null)
            {
                switch (parameter.ToString())
                {
                    case "Icon":
                        return gift.mGiftIcon;
                    case "Name":
                        return gift.Name;
                    case "Price":
                        return gift.Price;
                    case "BagNum":
                        var mRoomNeed = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetRoomGift((int)id);
                        if (mRoomNeed != null)
                        {
                            // A bag count of 0 or less shows nothing, and a count of 3 becomes
                            // "×3".
                            return mRoomNeed.BagNum <= 0 ? string.Empty : string.Format("×{0}", mRoomNeed.BagNum);
                        }
                        // With no room gift found, break leaves the switch and the method returns
                        // the empty string at the end.
                        break;
                    case "BigHighlightIcon":
                        // Both highlight cases pass the same source URL and differ only in the two
                        // size numbers, 450 and 592 here and 122 and 217 below.
                        return ServiceApi.Utils.PathData.getOssWebImgUrl(gift.mGiftConfigItem.HighlightImgUrl, 450, 592);
                    case "MiniHighlightIcon":
                        return ServiceApi.Utils.PathData.getOssWebImgUrl(gift.mGiftConfigItem.HighlightImgUrl, 122, 217);
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}

/*
 * Looks up a gift by the id in the bound value and returns one of its fields, chosen by the
 * ConverterParameter: Icon, Name, Price or BagNum. An id that does not parse as int, a missing
 * gift or an unknown parameter gives an empty string.
 */
using System;
using System.Globalization;
namespace FentaVan.GiftModule.Converter
{
    public class GetGiftInfoByIdConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value == System.Windows.DependencyProperty.UnsetValue || parameter == null)
                return "";

            int id;

            if (int.TryParse(value.ToString(), out id))
            {
                var gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(id);

                if (gift != null)
                {
                    switch (parameter.ToString())
                    {
                        case "Icon":
                            return gift.mGiftIcon;
                        case "Name":
                            return gift.Name;
                        case "Price":
                            // Boxing lets a numeric price and the not-for-sale label share one
                            // return type when ShowPrice is false.
                            return gift.ShowPrice ? (object)gift.Price : "暂不出售";
                        case "BagNum":
                            {
                                // The bag count comes from the room-gift record, not the gift.
                                // BagNum 3 gives "×3", while zero or no record gives an empty
                                // string.
                                var roomgift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetRoomGift(id);
                                return roomgift != null && roomgift.BagNum>0 ? string.Format("×{0}", roomgift.BagNum) : "";
                            }
                    }
                }
            }


            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

/*
 * Builds the auction price text from two bound values: a gift id and an auction ranking. A ranking
 * with a nonzero price wins and shows the current highest bid. Otherwise the gift id is looked up
 * through the gift service to show that gift's starting price. Any other input gives an empty
 * string, and converting back throws.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern.Bean;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert
{
    /// <summary>
    /// 拍卖服务中的价格表示
    /// </summary>
    class AuctionServicePriceConvert : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null || values == System.Windows.DependencyProperty.UnsetValue)
            {
                return "";
            }

            if (values.Length >= 2)
            {
                // The as cast turns a second value of any other type into null, which sends
                // control to the gift branch.
                AuctionRankBean auctionRank = values[1] as AuctionRankBean;
                if (auctionRank != null && auctionRank.Price != 0)
                {
                    return "当前最高出价" + auctionRank.Price;
                }
                else if (values[0] != System.Windows.DependencyProperty.UnsetValue && (int)values[0] != 0)
                {
                    // Example: with no ranking price and values[0] = 5, gift 5 is fetched, and a
                    // price of 100 yields 起拍价100.
                    Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)values[0]);
                    if (gift != null)
                    {
                        return "起拍价" + gift.Price;
                    }
                }
            }

            // Reached when fewer than two values are bound, the gift id is unset or zero, or the
            // lookup finds no gift.
            return "";
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

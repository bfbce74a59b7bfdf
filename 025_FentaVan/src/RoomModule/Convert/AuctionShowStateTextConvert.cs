/*
 * Turns an auction's state and its initial settings into the auction's display text. The first
 * bound value must be an AuctionState and the second an InitAuctionBean, and only the setting and
 * started states produce text. For a started gift auction, the gift name comes from the gift
 * service and is joined with the quantity. For a service auction, the content and duration are
 * shown. Every other combination yields an empty string, and ConvertBack throws.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern.Bean;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert
{
    /// <summary>
    /// 拍卖状态文本转换器
    /// </summary>
    class AuctionShowStateTextConvert : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null || values == System.Windows.DependencyProperty.UnsetValue)
            {
                return "";
            }

            if (values.Length >= 2)
            {
                // The is check keeps a null or unset first value away from the cast below.
                if (values[0] is AuctionState)
                {
                    AuctionState state = (AuctionState)values[0];
                    if (state == AuctionState.AsSetting)
                    {
                        // While the content is being set only a placeholder is shown, whatever
                        // values[1] holds.
                        return "正在设置拍卖内容..";
                    }
                    else if (state == AuctionState.AsOnStart)
                    {
                        // In the started state, a second value of any other type produces no text.
                        if (values[1] is InitAuctionBean)
                        {
                            InitAuctionBean beanInit = (InitAuctionBean)values[1];
                            // Auction types other than gift or service fall through to the empty
                            // result.
                            if (beanInit.Target.Type == Pb.AuctionType.AtGift)
                            {
                                // The gift is found by Sell_gift_id, and a null result leaves the
                                // text empty.
                                Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(beanInit.Target.Sell_gift_id);
                                if (gift != null)
                                {
                                    // Example: a gift named Rose with Sell_gift_num 3 gives "Rose
                                    // x 3".
                                    return gift.Name + " x " + beanInit.Target.Sell_gift_num;
                                }
                            }
                            else if (beanInit.Target.Type == Pb.AuctionType.AtService)
                            {
                                // Service auctions show the content followed by its duration,
                                // separated by a space.
                                return beanInit.Target.Content + " " + beanInit.Target.Time_long;
                            }
                        }
                    }
                }
            }

            // Also reached when fewer than two values are bound, or when the state is neither
            // setting nor started.
            return "";
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // The binding is one-way, so any attempt to write a value back throws.
            throw new NotImplementedException();
        }
    }
}

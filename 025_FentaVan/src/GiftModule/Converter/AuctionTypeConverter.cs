/*
 * Turns an auction bean into the text or image source for one field of an auction item, and the
 * binding's ConverterParameter names that field. Null, unset, non-bean and AtDefault input give an
 * empty string before the parameter is read. For AtGift, the sold gift is looked up once by
 * Sell_gift_id and reused by the Content and Icon branches.
 */
using System;
using System.Globalization;
namespace FentaVan.GiftModule.Converter
{
    class AuctionTypeConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value == System.Windows.DependencyProperty.UnsetValue)
                return "";

            // Non-bean values and the AtDefault type give "".
            var bean = value as ServiceApi.RoomPattern.Bean.AuctionTargetBean;

            if (bean == null)
                return "";

            Pb.AuctionType type = bean.Type;

            if (type == Pb.AuctionType.AtDefault)
                return "";
            
            // Stays null for non-gift auctions and whenever the lookup yields null, which is why
            // Content and Icon check it before use.
            ServiceApi.Gift.Bean.Gift gift = null;

            if (type == Pb.AuctionType.AtGift)
            {
                gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(bean.Sell_gift_id);
            }

            string p = parameter.ToString();

            // AtDefault has already returned, so any type other than AtGift gets the second label
            // here and in PriceTip.
            if (p.Equals("Type"))
            {
                return type==Pb.AuctionType.AtGift? "礼物拍卖" : "个人服务";
            }
            else if (p.Equals("PriceTip"))
            {
                return type == Pb.AuctionType.AtGift ? "起拍价" :"起拍礼物" ;
            }
            else if (p.Equals("Price"))
            {
                 // Types other than AtGift and AtService fall out of this branch to the final
                 // empty string.
                 if(type == Pb.AuctionType.AtGift)
                {
                    return string.Format("{0}金币",bean.Price) ;
                }
                else if(type == Pb.AuctionType.AtService)
                {
                    // A service auction's price is named by the gift found from Gift_id plus the
                    // price. A missing gift leaves the name empty, so a price of 300 shows only
                    // "(300金币)".
                    var giftInfo = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(bean.Gift_id);
                    string giftName = giftInfo == null ? "" : giftInfo.Name;
                    return string.Format("{0}({1}金币)", giftName, bean.Price);
                }               
            }
            else if (p.Equals("Seller"))
            {
                return bean.Sell_player.Name;
            }
            else if (p.Equals("Content"))
            {
                if(type==Pb.AuctionType.AtGift)
               {
                    return gift == null ? "" : gift.Name;
                }
                 else
                {
                    return bean.Content;
            
                }
            }
            else if (p.Equals("Num"))
            {
                // The cast to object lets both branches share one type: gift auctions return the
                // count as a string, and others return Time_long unconverted.
                return type==Pb.AuctionType.AtGift? (object)bean.Sell_gift_num.ToString() : bean.Time_long;
            }
            else if (p.Equals("Icon"))
            {
                if( type==Pb.AuctionType.AtGift)
                {
                    return gift == null ? "" : gift.mGiftBigIcon;
                }
                else if(type==Pb.AuctionType.AtService)
                {
                    return bean.Sell_player.Player_icon;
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

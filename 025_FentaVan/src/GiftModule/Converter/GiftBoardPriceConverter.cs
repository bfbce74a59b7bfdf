/*
 * Builds the price text for a gift board item from five bound values: price, gift type, drifting
 * flag, drifting cost and gift id. Four gift types map straight to fixed labels. The carnival type
 * reads its config through the gift service and may replace the price. Every other case shows the
 * price, or a free label when the price is zero or less. Values that don't match the expected
 * shape give an empty string.
 */
using Pb;
using ServiceApi.Gift;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.GiftModule.Converter
{
    internal class GiftBoardPriceConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if(values!=null && values!=DependencyProperty.UnsetValue && values.Length>=5 )
            {
                // The values must be boxed int, int, bool, int, int in this order. Any other shape
                // falls through to the empty result.
                if (values[0] is int && values[1] is int && values[2] is bool && values[3] is int && values[4] is int)
                {
                    int giftprice = (int)values[0];
                    int gifttype = (int)values[1];
                    bool isdrifting = (bool)values[2];
                    int drifitingcost = (int)values[3];
                    int giftId = (int)values[4];
                    if (gifttype == (int)GiftTypes.Multi)
                        return "多款礼物可选";
                    if (gifttype == (int)GiftTypes.Random)
                        return "随机价格";
                    if (gifttype == (int)GiftTypes.LuckyStar)
                        return "活动";
                    if (gifttype == (int)GiftTypes.LuckBag)
                        return "二选一";
                    if (gifttype == (int)GiftTypes.Carnival)
                    {
                        // The gift id must be present in the gift service's current gift info. Its
                        // ExtraData is parsed as the carnival config.
                        ServiceApi.Gift.Bean.Gift gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftId);
                        GiftCarnivalPartyConf conf = GiftCarnivalPartyConf.Parser.ParseFrom(gift.mGiftConfigItem.ExtraData);
                        if (conf != null)
                        {
                            // While drifting, a positive drifting cost is shown. A cost of zero or
                            // less falls back to the base price below.
                            if (isdrifting)
                            {
                                if (drifitingcost > 0)
                                    return drifitingcost.ToString();
                            }
                            else
                            {
                                if (conf.IsPay)
                                {
                                    //狂欢派对原价为单买礼物若干个+2个双买礼物的总价
                                    ServiceApi.Gift.Bean.Gift subGift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(conf.SingleGiftId);
                                    ServiceApi.Gift.Bean.Gift double2Gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(conf.DoubleGiftId);
                                    // The room pattern picks the multiplier. For example, single
                                    // price 10 and double price 50 give 9*10+2*50 = 190 in
                                    // XingquRoom and 8*10+2*50 = 180 elsewhere.
                                    if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == NewRoomPattern.XingquRoom)
                                    {
                                        giftprice = 9 * subGift.Price + 2 * double2Gift.Price;
                                        if (giftprice > 0)
                                            return giftprice.ToString();
                                    }
                                    else
                                    {
                                        giftprice = 8 * subGift.Price + 2 * double2Gift.Price;
                                        if (giftprice > 0)
                                            return giftprice.ToString();
                                    }
                                }
                            }
                        }
                    }
                    // Reached by every unlabelled type and by carnival cases that returned nothing
                    // above. A carnival total of zero or less has already overwritten giftprice,
                    // so it ends in the free label.
                    if (giftprice > 0)
                        return giftprice.ToString();
                    return "免费";
                }
            }
            return "";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way only; the board never writes the price text back.
            throw new NotImplementedException();
        }
    }
}

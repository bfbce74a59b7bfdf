using System.Collections.Generic;
using System.Linq;
using ServiceApi.Gift.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The gift-box part of a gift chat line: the first two gifts the box gave, and how many of the
    /// box's gifts went to the sender.
    /// </summary>
    public class NewGiftBoxMsg
    {
        public GiftBoxNewBean Gift1 { get; }
        public GiftBoxNewBean Gift2 { get; }
        public int BelongToSenderGiftCount { get; }

        public NewGiftBoxMsg(List<GiftBoxNewBean> giftBoxList)
        {
            Gift1 = giftBoxList.Count > 0 ? giftBoxList[0] : null;
            Gift2 = giftBoxList.Count > 1 ? giftBoxList[1] : null;
            BelongToSenderGiftCount = giftBoxList.Count(x => x.GiftBelongToSender);
        }
    }
}

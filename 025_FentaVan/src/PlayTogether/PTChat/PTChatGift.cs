/*
 * Chat message carrying a gift: it adds the gift id and count to PTChatBase, with the same
 * notify-only-on-change setters and shared ChatField event args.
 */
using System;
using System.Windows.Controls;

namespace FentaVan.PlayTogether.PTChat
{
    public class PTChatGift : PTChatBase
    {
        private UInt32 giftId;
        public UInt32 GiftId
        {
            get
            {
                return giftId;
            }
            set
            {
                // Unchanged ids return early, so rebinding the same gift raises no
                // PropertyChanged.
                if(giftId == value)
                {
                    return;
                }
                giftId = value;
                this.OnPropertyChanged(ChatField.GiftId);
            }
        }

        /// <summary>
        /// 礼物数量
        /// </summary>
        private UInt32 giftNum;
        public UInt32 GiftNum
        {
            get
            {
                return giftNum;
            }
            set
            {
                if(giftNum == value)
                {
                    return;
                }
                giftNum = value;
                this.OnPropertyChanged(ChatField.GiftNum);
            }
        }
    }
}

using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Hall.bean;
using ServiceApi.Room;
using Stylet;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// The gift-with-words dialog (GiftLanguageWinView): the master writes the words a gift goes with and sends it
    /// to one receiver (at the discount or with the coupon the board chose); opened on a received gift line, it
    /// shows the words that gift came with.
    /// </summary>
    public class GiftLanguageWinViewModel : Screen
    {
        private string text;
        private RoomGift roomGift;
        private long receiverId;
        private int source;
        private bool isShowGiftDiscount;
        private CouponUsedData coupon;

        public string SenderName { get; private set; }
        public string ReceiverName { get; private set; }
        public string GiftName { get; private set; }

        /// <summary>True when the dialog shows a received gift's words rather than sending one.</summary>
        public bool IsReadOnly { get; private set; }

        public string Text
        {
            get => text;
            set => SetAndNotify(ref text, value);
        }

        public void UpData(RoomGift roomGift, string senderName, string receiverName, long receiverId, int source, bool isShowGiftDiscount,
            bool isCanUseGiftCoupon, bool isUseGiftCoupon, CouponInfoBean couponInfo)
        {
            this.roomGift = roomGift;
            this.receiverId = receiverId;
            this.source = source;
            this.isShowGiftDiscount = isShowGiftDiscount;
            coupon = !isShowGiftDiscount && isCanUseGiftCoupon && isUseGiftCoupon && couponInfo != null
                ? new CouponUsedData
                {
                    Id = couponInfo.Id,
                    PriceGold = roomGift.GiftPrice,
                    DiscountGold = roomGift.GiftCouponInfo.Discount,
                    BuyGold = roomGift.GiftCouponInfo.DiscountPrice,
                    JumpType = CouponJumpType.CjtGift
                }
                : null;
            SenderName = senderName;
            ReceiverName = receiverName;
            GiftName = roomGift?.GiftName;
            IsReadOnly = false;
            Text = string.Empty;
        }

        public void UpData(TalkMessage talkMessage)
        {
            GiftName = talkMessage.Data?.GiftName;
            Text = talkMessage.Data?.Msg;
            IsReadOnly = true;
        }

        /// <summary>
        /// Sends the gift with the words; the dialog closes with true once the server took it.
        /// </summary>
        public async Task Send()
        {
            if (IsReadOnly || roomGift == null)
            {
                RequestClose(false);
                return;
            }
            NetworkResult<GiftPresentRes> result = await SC.Get<IGiftService>().SendGift(receiverId, (uint)roomGift.GiftId, 1u, Text ?? string.Empty, "",
                (SendGiftSource)source, "", 0u, coupon, isShowGiftDiscount);
            if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }
            RequestClose(true);
        }

        public void Cancel()
        {
            RequestClose(false);
        }
    }
}

/*
 * Builds the gift animation shown for a mentor/apprentice gift broadcast. The constructor keeps
 * the broadcast message, and GetGift combines it with the gift definition from the gift service.
 * If either the sender or the receiver is seated in stealth, their name and icon are replaced with
 * mask values.
 */
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility.Bean;

namespace ServiceApi.IM.Event
{
    /// <summary>
    /// 师徒人微送礼导师广播
    /// </summary>
    public class RecBeTeacherStudentEvent
    {
      /// <summary>
      /// Only stores the broadcast; nothing is read from it until GetGift is called.
      /// </summary>
      public RecBeTeacherStudentEvent(Pb.BroadcastTeacherStudentSendGift data)
        {
            Info = data;
        }

        /// <summary>
        /// 广播消息体
        /// </summary>
        public Pb.BroadcastTeacherStudentSendGift Info;

        /// <summary>
        /// 获取广播需要展示的动画
        /// </summary>
        /// <returns></returns>
        public GiftAnimation GetGift()
        {
            var animation = new GiftAnimation();

            // Looks the gift up by the broadcast's GiftId in the current gift session; the icon,
            // name, price and type below all come from this object.
            ServiceApi.Gift.Bean.Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(Info.GiftId);

            animation.Gift = gift;
            animation.ReceiveId = Info.ToId;
            animation.ReceiveName = Info.ToName;
            animation.SenderId = Info.FromId;
            animation.SenderName = Info.FromName;
            animation.GiftId = Info.GiftId;
            animation.GiftIcon = animation.Gift.mGiftIcon;
            animation.GiftName = animation.Gift.getName();
            animation.GiftNum = Info.GiftNum;
            animation.RoomId = Info.RoomId;
            // A RoomId2 of zero or less falls back to RoomId; for example RoomId 5 with RoomId2 0
            // gives RoomId2 5.
            animation.RoomId2 = Info.RoomId2 > 0 ? Info.RoomId2 : Info.RoomId;
            animation.RoomName = Info.RoomName;
            animation.GiftPrice = animation.Gift.getPrice();
            animation.GiftType = animation.Gift.getGifType();
            animation.TotalGoldCoin = animation.Gift.getPrice();
            // The null-conditional compare treats missing nobility info as not stealth, so the
            // real sender name set above stays unless the flag is true.
            if (Info.FromNobilityInfo?.IsStealthSit == true)
            {
                animation.SenderNobilityInfo = new RoomNobilityBean();
                animation.SenderNobilityInfo.setData(Info.FromNobilityInfo);
                animation.SenderName = animation.SenderNobilityInfo.GetMaskShowString();
                animation.SenderIcon = animation.SenderNobilityInfo.MaskInfo.MaskIcon;
            }

            // Same masking as for the sender, applied to the receiver name and icon.
            if (Info.ToNobilityInfo?.IsStealthSit == true)
            {
                animation.ReceiverNobilityInfo = new RoomNobilityBean();
                animation.ReceiverNobilityInfo.setData(Info.ToNobilityInfo);
                animation.ReceiveName = animation.ReceiverNobilityInfo.GetMaskShowString();
                animation.ReceiveIcon = animation.ReceiverNobilityInfo.MaskInfo.MaskIcon;
            }

            return animation;
        }
    }
}

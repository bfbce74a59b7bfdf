/*
 * Defines small payload classes for intimacy-related results and notices, all nested inside
 * EventIntimate. Four of them derive from EventIntimate and carry only the success flag and
 * message set in their constructors. The rest are standalone wrappers that each hold one protobuf
 * message from Pb. RecBeIntimateEvent alone adds behaviour: GetGift turns its broadcast into a
 * GiftAnimation, looking up gift details through the gift service and masking sender or receiver
 * identities when their nobility info asks for stealth.
 */
using Pb;
using ServiceApi.Gift.Bean;

namespace ServiceApi.Intimate
{
    public class EventIntimate
    {
        /// <summary>
        /// Set, together with Message, by the constructor of each deriving result class.
        /// </summary>
        public bool IsSuccess;
        public string Message;
    
        public class ApplyIntimateEvent : EventIntimate
        {
            public ApplyIntimateEvent(bool isSuccess, string message)
            {
                IsSuccess = isSuccess;
                Message = message;
            }
        }
        
        public class ReplyIntimateEvent : EventIntimate
        {
            public ReplyIntimateEvent(bool isSuccess, string message)
            {
                IsSuccess = isSuccess;
                Message = message;
            }
        }
        
        public class DismissIntimateEvent : EventIntimate
        {
            public DismissIntimateEvent(bool isSuccess, string message)
            {
                IsSuccess = isSuccess;
                Message = message;
            }
        }
        
        public class AddIntimateSlotEvent : EventIntimate
        {
            public AddIntimateSlotEvent(bool isSuccess, string message)
            {
                IsSuccess = isSuccess;
                Message = message;
            }
        }

        /// <summary>
        /// Unlike the result classes above, this and the following Rec classes do not derive from
        /// EventIntimate, so code that handles EventIntimate values will not see them.
        /// </summary>
        public class RecApplyEvent
        {
            public IntimateApplyNotice Notice;
            public RecApplyEvent(IntimateApplyNotice no) {
                Notice = no;
            }
        }
        
        /// <summary>
        /// Holds the same IntimateApplyNotice type as RecApplyEvent, so only the wrapper class
        /// tells an apply notice from an apply response.
        /// </summary>
        public class RecApplyRspEvent
        {
            public IntimateApplyNotice Notice;
            public RecApplyRspEvent(IntimateApplyNotice no) {
                Notice = no;
            }
        }

        public class RecDismissEvent
        {
            public IntimateApplyNotice Notice;
            public RecDismissEvent(IntimateApplyNotice no) {
                Notice = no;
            }
        }
        
        public class RecBeIntimateEvent
        {
            public IntimateFriendBC FriendBC;
            public RecBeIntimateEvent(IntimateFriendBC no) {
                FriendBC = no;
            }

            /// <summary>
            /// Builds a one-gift animation from FriendBC.Msg, using Type2 as the gift id,
            /// PlayerId/PlayerName as sender and FriendId/FriendName as receiver. Returns null when
            /// FriendBC is null; otherwise it returns an object even when the gift lookup finds
            /// nothing.
            /// </summary>
            public GiftAnimation GetGift()
            {
                if (FriendBC == null)
                {
                    return null;
                }
                GiftAnimation giftAnimation = new GiftAnimation();
                // Resolves the gift entry through the service locator; the result may be null,
                // which the check below handles.
                giftAnimation.Gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift(FriendBC.Msg.Type2);
                giftAnimation.ReceiveId = FriendBC.Msg.FriendId;
                giftAnimation.ReceiveName = FriendBC.Msg.FriendName;
                giftAnimation.SenderId = FriendBC.Msg.PlayerId;
                giftAnimation.SenderName = FriendBC.Msg.PlayerName;
                giftAnimation.GiftId = FriendBC.Msg.Type2;
                // One gift is shown, so GiftNum is fixed and TotalGoldCoin below equals a single
                // gift's price.
                giftAnimation.GiftNum = 1;
                giftAnimation.RoomId = FriendBC.Msg.RoomId;
                // Falls back to RoomId when RoomId2 is not positive: RoomId2 0 with RoomId 1001
                // gives 1001, while a RoomId2 of 2002 is kept.
                giftAnimation.RoomId2 = FriendBC.Msg.RoomId2 > 0 ? FriendBC.Msg.RoomId2 : FriendBC.Msg.RoomId;
                giftAnimation.RoomName = FriendBC.Msg.RoomName;
                // With no gift entry, icon, name, price, type, total and animation URL keep their
                // default values.
                if (giftAnimation.Gift != null)
                {
                    giftAnimation.GiftIcon = giftAnimation.Gift.mGiftIcon;
                    giftAnimation.GiftName = giftAnimation.Gift.getName();
                    giftAnimation.GiftPrice = giftAnimation.Gift.getPrice();
                    giftAnimation.GiftType = giftAnimation.Gift.getGifType();
                    giftAnimation.TotalGoldCoin = giftAnimation.Gift.getPrice();
                    giftAnimation.SmallAnimUrl = giftAnimation.Gift.mSmallAnimUrl;
                }
                // The null-conditional makes a missing PlayerNobilityInfo compare as not true, so
                // this runs only when the sender's info exists and IsStealthSit is set; it then
                // overwrites the plain SenderName set above with the mask text and mask icon.
                if (FriendBC.Msg.PlayerNobilityInfo?.IsStealthSit == true)
                {
                    giftAnimation.SenderNobilityInfo = new ServiceApi.Nobility.Bean.RoomNobilityBean();
                    giftAnimation.SenderNobilityInfo.setData(FriendBC.Msg.PlayerNobilityInfo);
                    giftAnimation.SenderName = giftAnimation.SenderNobilityInfo.GetMaskShowString();
                    giftAnimation.SenderIcon = giftAnimation.SenderNobilityInfo.MaskInfo.MaskIcon;
                }

                // Same masking for the receiver, replacing ReceiveName and setting ReceiveIcon
                // from FriendNobilityInfo.
                if (FriendBC.Msg.FriendNobilityInfo?.IsStealthSit == true)
                {
                    giftAnimation.ReceiverNobilityInfo = new ServiceApi.Nobility.Bean.RoomNobilityBean();
                    giftAnimation.ReceiverNobilityInfo.setData(FriendBC.Msg.FriendNobilityInfo);
                    giftAnimation.ReceiveName = giftAnimation.ReceiverNobilityInfo.GetMaskShowString();
                    giftAnimation.ReceiveIcon = giftAnimation.ReceiverNobilityInfo.MaskInfo.MaskIcon;
                }
                return giftAnimation;
            }
        }
        public class RecIntimateSitChairEvent
        {
            public BroadcastIntimateSitChair IntimateSitChair;
            public RecIntimateSitChairEvent(BroadcastIntimateSitChair no)
            {
                IntimateSitChair = no;
            }
        }
        
        public class RecIntimateChairListEvent
        {
            public BroadcastIntimateChairList IntimateChairList;
            public RecIntimateChairListEvent(BroadcastIntimateChairList no)
            {
                IntimateChairList = no;
            }
        }

        public class IntimateUplevelEvent
        {
            public BroadcastIntimateLevel IntimateLevel;
            public IntimateUplevelEvent(BroadcastIntimateLevel intimateLevel)
            {
                IntimateLevel = intimateLevel;
            }
        }
    }
}

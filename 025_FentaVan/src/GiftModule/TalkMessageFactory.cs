/*
 * Builds chat-room TalkMessage envelopes and their Talk payloads from gift animation data, then
 * posts them to the room's talk controller. Small Set* helpers each copy one group of fields
 * (sender, receiver, room, gift, nobility) and return without effect when an argument is null. The
 * Send* and Create* methods combine these helpers on a fresh pair from CreateBaseMessage or
 * CreateTopLineMessage, then assign the payload to message.Data. The only state carried between
 * calls is the caller's giftTime, passed by ref to limit how often timestamps appear. Step order
 * matters wherever a later step overwrites a field an earlier helper filled, such as GiftType,
 * GiftImg or Msg.
 */
using System;
using LibCore.Service;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Utils;
using Pb;
using ServiceApi.Room.Bean;

namespace FentaVan.GiftModule
{
    public static class TalkMessageFactory
    {
        /// <summary>
        /// Returns a new envelope and payload that are not linked; callers must set msg.Data to the
        /// talk themselves before posting.
        /// </summary>
        public static (TalkMessage msg, Talk talk) CreateBaseMessage()
        {
            return (new TalkMessage(), new Talk());
        }

        /// <summary>
        /// Same as CreateBaseMessage but with the top-line payload, which the Set* helpers accept
        /// wherever a Talk is expected.
        /// </summary>
        public static (TalkMessage msg, GiftTopLineTalk talk) CreateTopLineMessage()
        {
            return (new TalkMessage(), new GiftTopLineTalk());
        }

        public static void SetSenderInfo(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            talk.Name = giftAnimation.SenderName;
            talk.SendId = giftAnimation.SenderId;
            talk.SenderIcon = giftAnimation.SenderIcon;
            talk.SendSex = giftAnimation.SenderSex;
        }

        /// <summary>
        /// ToId and ReceiveId both receive the receiver id, so code reading either field sees the
        /// same value.
        /// </summary>
        public static void SetReceiverInfo(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            talk.ToName = giftAnimation.ReceiveName;
            talk.ToId = giftAnimation.ReceiveId;
            talk.ReceiveId = giftAnimation.ReceiveId;
            talk.ReceiveIcon = giftAnimation.ReceiveIcon;
            talk.RecvSex = giftAnimation.ReceiveSex;
        }

        public static void SetRoomInfo(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            talk.RoomId = giftAnimation.RoomId;
            talk.RoomId2 = giftAnimation.RoomId2;
            talk.RoomName = giftAnimation.RoomName;
            talk.VirtualRoomPattern = giftAnimation.VirtualRoomPattern;
            talk.VirtualRoomId = giftAnimation.VirtualRoomId;
        }

        /// <summary>
        /// Also copies BroadcastMsg into Msg, so a caller that wants a different Msg must assign it
        /// after this call.
        /// </summary>
        public static void SetGiftInfo(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            talk.GiftName = giftAnimation.GiftName;
            talk.GiftId = giftAnimation.GiftId;
            talk.GiftNum = giftAnimation.GiftNum;
            talk.GiftImg = giftAnimation.GiftIcon;
            talk.GiftBoxName = giftAnimation.GiftBoxName;
            talk.SmallAnimUrl = giftAnimation.SmallAnimUrl;
            talk.GiftType = giftAnimation.GiftType;
            talk.WealthLevel = giftAnimation.WealthLevel;
            talk.SendGiftSource = giftAnimation.SendGiftSource;
            talk.Msg = giftAnimation.BroadcastMsg;
        }

        /// <summary>
        /// The identity fields describe the receiver, not the sender: Id is the receiver id and
        /// Content is the receiver name. VestInfo becomes null when the receiver has no nobility
        /// info.
        /// </summary>
        public static void SetBasicGiftMessageInfo(TalkMessage message, GiftAnimation giftAnimation)
        {
            if (message == null || giftAnimation == null) return;
            
            message.Id = giftAnimation.ReceiveId;
            message.Content = giftAnimation.ReceiveName;
            message.FamilyTag = giftAnimation.FamilyTag;
            message.SendGiftSource = giftAnimation.SendGiftSource;
            message.VestInfo = giftAnimation.ReceiverNobilityInfo?.MaskInfo;
            message.VirtualRoomPattern = giftAnimation.VirtualRoomPattern;
        }

        public static void SetNegativeGiftInfo(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            // An animation Type of 32 forces GiftType to 32 whatever the gift's own type is; any
            // other Type keeps the gift's GiftType.
            talk.GiftType = giftAnimation.Type == 32 ? 32 : giftAnimation.GiftType;
            // When there is no MinusCharmGift, both the charm reduction and the deducted gold fall
            // back to zero.
            talk.SubCharm = giftAnimation.MinusCharmGift == null ? 0 : giftAnimation.MinusCharmGift.SubCharm;
            talk.GiftDeductGold = giftAnimation.MinusCharmGift == null ? 0 : giftAnimation.MinusCharmGift.GiftDeductGold;
        }

        public static void SetGiftDescriptionPrefix(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return;
            
            // The default prefix is set before the description check, so it stays in place when
            // the gift or its description is missing.
            talk.ContentPrefix = "送给";
            if (string.IsNullOrEmpty(giftAnimation.Gift?.GetGiftDescription2())) return;
            
            // Removes the sender placeholder and turns the receiver placeholder into a split
            // marker. For example, "%from_name gives %to_name a rose" becomes " gives # a rose",
            // which splits into " gives " for ContentPrefix and " a rose" for ContentPrefix2.
            // Without a receiver placeholder only one part exists and ContentPrefix2 keeps its
            // earlier value; any parts after a second '#' are dropped.
            var giftDesc = giftAnimation.Gift.GetGiftDescription2()
                .Replace("%from_name", "").Replace("%to_name", "#").Split('#');
            
            if (giftDesc.Length > 0)
            {
                talk.ContentPrefix = giftDesc[0];
            }

            if (giftDesc.Length > 1)
            {
                talk.ContentPrefix2 = giftDesc[1];
            }
        }

        /// <summary>
        /// Sets talk.Type and returns a separate code that the caller uses as the envelope type. On
        /// null input it returns 3 and leaves talk untouched. With no box list and no box name,
        /// talk.Type becomes 1 while the return value stays 3.
        /// </summary>
        public static int ResolveGiftTalkType(Talk talk, GiftAnimation giftAnimation)
        {
            if (talk == null || giftAnimation == null) return 3;
            
            talk.Type = 1;
            var giftTalkType = 3;
            
            if (giftAnimation.GiftBoxList != null)
            {
                // Provisional value; every branch below overwrites it.
                talk.Type = 331;
                talk.GiftBoxMsg = new NewGiftBoxMsg(giftAnimation.GiftBoxList);
                talk.GiftBoxList = giftAnimation.GiftBoxList;
                
                // With several boxes, the count credited to the sender picks the code: 2 or more
                // gives 332, exactly 1 gives 331, and 0 or less gives 333. In each case the return
                // value matches talk.Type.
                if (giftAnimation.GiftBoxList.Count > 1)
                {
                    if (talk.GiftBoxMsg.BelongToSenderGiftCount > 1)
                    {
                        talk.Type = 332;
                        giftTalkType = 332;
                    }
                    else if (talk.GiftBoxMsg.BelongToSenderGiftCount > 0)
                    {
                        talk.Type = 331;
                        giftTalkType = 331;
                    }
                    else
                    {
                        talk.Type = 333;
                        giftTalkType = 333;
                    }
                }
                else
                {
                    // A single box, or an empty list, gives 334 when the sender owns at least one
                    // item and 335 otherwise.
                    if (talk.GiftBoxMsg.BelongToSenderGiftCount > 0)
                    {
                        talk.Type = 334;
                        giftTalkType = 334;
                    }
                    else
                    {
                        talk.Type = 335;
                        giftTalkType = 335;
                    }
                }
            }
            else if (!string.IsNullOrEmpty(giftAnimation.GiftBoxName))
            {
                // A box name with no box list gives 336.
                talk.Type = 336;
                giftTalkType = 336;
            }
            
            return giftTalkType;
        }



        /// <summary>
        /// Stamps ShowTime at most about once a minute across calls that share the same giftTime. A
        /// default DateTime (zero ticks) only records the current time and leaves ShowTime unset.
        /// For example, with giftTime at 10:00:00, a call at 10:00:40 adds no stamp and keeps
        /// giftTime. A call at 10:01:30 sets ShowTime to "10:01:30" and moves giftTime there, so
        /// the next gap is measured from the last stamped message.
        /// </summary>
        public static void SetGiftShowTime(Talk talk, ref DateTime giftTime)
        {
            if (talk == null) return;
            
            if (giftTime.Ticks == 0L)
            {
                giftTime = DateTime.Now.ToLocalTime();
            }
            else
            {
                var sendTime = DateTime.Now.ToLocalTime();
                var ts = sendTime.Subtract(giftTime);
                if (ts.TotalMinutes > 1.0)
                {
                    talk.ShowTime = $"{sendTime.Hour:d2}:{sendTime.Minute:d2}:{sendTime.Second:d2}";
                    giftTime = sendTime;
                }
            }
        }

        /// <summary>
        /// Copies nobility only for stealth-seated users and replaces their visible name with the
        /// mask string, hiding the real name set earlier. Call this after the name fields are
        /// filled, or they will overwrite the mask.
        /// </summary>
        public static void SetNobilityInfo(TalkMessage message, Talk talk, GiftAnimation giftAnimation)
        {
            if (message == null || talk == null || giftAnimation == null) return;
            
            if (giftAnimation.SenderNobilityInfo?.IsStealthSit == true)
            {
                message.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
                talk.Name = message.SenderNobilityInfo.GetMaskShowString();
            }
            
            if (giftAnimation.ReceiverNobilityInfo?.IsStealthSit == true)
            {
                message.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
                talk.ToName = message.ReceiverNobilityInfo.GetMaskShowString();
            }
        }

        /// <summary>
        /// Builds new RoomNobilityBean instances from the protobuf nobility data. The isSender and
        /// isReceiver flags let the caller limit masking to one side of the pair.
        /// </summary>
        public static void SetIntimateNobilityInfo(TalkMessage message, Talk talk, IntimateMsg intimateMsg, bool isSender, bool isReceiver)
        {
            if (message == null || talk == null || intimateMsg == null) return;
            
            if (isSender && intimateMsg.PlayerNobilityInfo?.IsStealthSit == true)
            {
                message.SenderNobilityInfo = new RoomNobilityBean();
                message.SenderNobilityInfo.setData(intimateMsg.PlayerNobilityInfo);
                talk.Name = message.SenderNobilityInfo.GetMaskShowString();
            }
            
            if (isReceiver && intimateMsg.FriendNobilityInfo?.IsStealthSit == true)
            {
                message.ReceiverNobilityInfo = new RoomNobilityBean();
                message.ReceiverNobilityInfo.setData(intimateMsg.FriendNobilityInfo);
                talk.ToName = message.ReceiverNobilityInfo.GetMaskShowString();
            }
        }

        /// <summary>
        /// Same masking rules as SetIntimateNobilityInfo, reading the from and to nobility of a
        /// teacher-student gift broadcast.
        /// </summary>
        public static void SetTeacherStudentNobilityInfo(TalkMessage message, Talk talk, BroadcastTeacherStudentSendGift sendgift, bool isSender, bool isReceiver)
        {
            if (message == null || talk == null || sendgift == null) return;
            
            if (isSender && sendgift.FromNobilityInfo?.IsStealthSit == true)
            {
                message.SenderNobilityInfo = new RoomNobilityBean();
                message.SenderNobilityInfo.setData(sendgift.FromNobilityInfo);
                talk.Name = message.SenderNobilityInfo.GetMaskShowString();
            }
            
            if (isReceiver && sendgift.ToNobilityInfo?.IsStealthSit == true)
            {
                message.ReceiverNobilityInfo = new RoomNobilityBean();
                message.ReceiverNobilityInfo.setData(sendgift.ToNobilityInfo);
                talk.ToName = message.ReceiverNobilityInfo.GetMaskShowString();
            }
        }

        /// <summary>
        /// Writes into the existing message.YearLevel object instead of replacing it, so that
        /// object must already exist. Also overwrites Effects and FamilyTag.
        /// </summary>
        public static void SetYearLevelInfo(TalkMessage message, GiftAnimation giftAnimation)
        {
            if (message == null || giftAnimation == null) return;
            
            message.YearLevel.Charm_level = giftAnimation.YearLevel.Charm_level;
            message.YearLevel.Wealth_level = giftAnimation.YearLevel.Wealth_level;
            message.Effects = giftAnimation.Effects;
            message.FamilyTag = giftAnimation.FamilyTag;
        }

        /// <summary>
        /// Posts only to the room's local chat list; the room service is looked up again on each
        /// call.
        /// </summary>
        public static void AddToChat(TalkMessage message)
        {
            if (message == null) return;
            
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(message);
        }

        /// <summary>
        /// Posts the same message object to the local chat first, then to the gift chat list.
        /// </summary>
        public static void AddToGiftChat(TalkMessage message)
        {
            if (message == null) return;
            
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(message);
            SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(message);
        }

        // 创建通用礼物聊天消息的工厂方法
        public static TalkMessage CreateGiftChatMessage(GiftAnimation giftAnimation, ref DateTime giftTime)
        {
            // The envelope type comes from ResolveGiftTalkType's return value, which can differ
            // from talk.Type. Fields are copied directly rather than through SetSenderInfo and the
            // other helpers, so icons, sex and virtual-room fields stay unset.
            var (message, talk) = CreateBaseMessage();
            
            message.Type = ResolveGiftTalkType(talk, giftAnimation);
            SetBasicGiftMessageInfo(message, giftAnimation);
            
            talk.Name = giftAnimation.SenderName;
            talk.SendId = giftAnimation.SenderId;
            talk.ReceiveId = giftAnimation.ReceiveId;
            talk.ToId = giftAnimation.ReceiveId;
            talk.ToName = giftAnimation.ReceiveName;
            talk.GiftNum = giftAnimation.GiftNum;
            talk.GiftImg = giftAnimation.GiftIcon;
            talk.GiftId = giftAnimation.GiftId;
            talk.GiftName = giftAnimation.GiftName;
            talk.GiftBoxName = giftAnimation.GiftBoxName;
            talk.RoomName = giftAnimation.RoomName;
            talk.RoomId = giftAnimation.RoomId;
            talk.RoomId2 = giftAnimation.RoomId2;
            
            // Negative-gift values, the description prefix and the throttled timestamp come from
            // the shared helpers; giftTime is updated in the caller's variable.
            SetNegativeGiftInfo(talk, giftAnimation);
            SetGiftDescriptionPrefix(talk, giftAnimation);
            SetGiftShowTime(talk, ref giftTime);
            
            // Stealth nobility is attached to the envelope, but unlike SetNobilityInfo the talk
            // names are not masked.
            if (giftAnimation.SenderNobilityInfo?.IsStealthSit == true)
            {
                message.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            }
            
            if (giftAnimation.ReceiverNobilityInfo?.IsStealthSit == true)
            {
                message.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            }
            
            message.Data = talk;
            return message;
        }

        // 创建礼物风险提示消息
        public static TalkMessage CreateGiftRiskTipsMessage(TalkMessage giftMessage)
        {
            // Returns null when the source message or its payload is missing; otherwise returns a
            // type-49 notice naming the original sender.
            if (giftMessage?.Data == null) return null;
            
            return new TalkMessage
            {
                Type = 49,
                Id = giftMessage.Data.SendId,
                Name = giftMessage.Data.Name
            };
        }

        // 发送礼物渐变效果公聊消息
        public static void SendGiftGradientNotice(GiftAnimation giftAnimation)
        {
            // The envelope carries the sender as Id and Name with empty Content and type 342.
            // Nobility info is copied for both sides whether or not the user is stealth-seated.
            var (outTalk, data) = CreateBaseMessage();
            outTalk.Id = giftAnimation.SenderId;
            outTalk.Name = giftAnimation.SenderName;
            outTalk.Content = "";
            outTalk.Type = 342;
            
            SetSenderInfo(data, giftAnimation);
            SetReceiverInfo(data, giftAnimation);
            SetRoomInfo(data, giftAnimation);
            SetGiftInfo(data, giftAnimation);
            
            outTalk.Data = data;
            outTalk.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            outTalk.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            
            AddToChat(outTalk);
        }

        // 发送自定义礼物卡片提示消息
        public static void SendCustomGiftCardMessage(GiftAnimation giftAnimation)
        {
            var (outTalk, data) = CreateBaseMessage();
            // Here the envelope identity is the receiver, with type 35.
            outTalk.Id = giftAnimation.ReceiveId;
            outTalk.Content = giftAnimation.ReceiveName;
            outTalk.Type = 35;
            
            SetSenderInfo(data, giftAnimation);
            SetReceiverInfo(data, giftAnimation);
            SetGiftInfo(data, giftAnimation);
            
            // Replaces the BroadcastMsg that SetGiftInfo put into Msg.
            data.Msg = giftAnimation.Msg;
            data.RoomName = giftAnimation.RoomName;
            data.TimeStamp = giftAnimation.TimeStamp;
            data.GiftExtraNoticeInfo = giftAnimation.GiftExtraNoticeInfo;

            // Inserts the sender id into the first prefix and the receiver id into the second. For
            // example, "from %from_id" with SendId 1001 becomes "from 1001". The edited text is
            // written back through data.GiftExtraNoticeInfo.
            if (!String.IsNullOrEmpty(data.GiftExtraNoticeInfo.ContentPrefix))
            {
                data.GiftExtraNoticeInfo.ContentPrefix = data.GiftExtraNoticeInfo.ContentPrefix.Replace("%from_id", data.SendId.ToString());
            }
            if (!String.IsNullOrEmpty(data.GiftExtraNoticeInfo.ContentPrefix2))
            {
                data.GiftExtraNoticeInfo.ContentPrefix2 = data.GiftExtraNoticeInfo.ContentPrefix2.Replace("%to_id", data.ReceiveId.ToString());
            }
            // For card gifts, the card thumbnail replaces the gift icon set by SetGiftInfo, so
            // this step must stay after SetGiftInfo.
            if (giftAnimation.GiftExtraNoticeInfo.IsCard)
            {
                data.GiftImg = giftAnimation.GiftExtraNoticeInfo.CardThumbnailUrl;
            }
            
            outTalk.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            outTalk.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            outTalk.Data = data;
            
            AddToChat(outTalk);
        }

        // 发送黑金全区广播聊天消息
        public static void SendBlackGoldAllNotice(GiftAnimation giftAnimation)
        {
            var (outTalk, data) = CreateBaseMessage();
            outTalk.Id = giftAnimation.SenderId;
            outTalk.Name = giftAnimation.SenderName;
            outTalk.Content = "";
            // An animation Type of 20 gives envelope type 44; any other Type gives 18.
            outTalk.Type = giftAnimation.Type == 20 ? 44 : 18;
            
            SetSenderInfo(data, giftAnimation);
            SetReceiverInfo(data, giftAnimation);
            SetRoomInfo(data, giftAnimation);
            SetGiftInfo(data, giftAnimation);
            
            outTalk.Data = data;
            outTalk.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            outTalk.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            
            AddToChat(outTalk);
        }

        // 发送黑金照片聊天消息
        public static void SendBlackGoldPhotoChat(GiftAnimation giftAnimation)
        {
            var (outTalk, data) = CreateBaseMessage();
            
            SetSenderInfo(data, giftAnimation);
            SetReceiverInfo(data, giftAnimation);
            SetRoomInfo(data, giftAnimation);
            SetGiftInfo(data, giftAnimation);
            // Replaces the GiftType copied by SetGiftInfo with the animation's Type. The envelope
            // Name is not set on this path.
            data.GiftType = giftAnimation.Type;
            
            outTalk.Id = giftAnimation.SenderId;
            outTalk.Content = "";
            outTalk.Data = data;
            outTalk.Type = 17;
            outTalk.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            outTalk.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            // Runs after the envelope is built and also overwrites its FamilyTag and Effects.
            SetYearLevelInfo(outTalk, giftAnimation);
            
            AddToChat(outTalk);
        }

        // 发送置顶卡片聊天消息
        public static void SendTopLineCardChat(GiftAnimation giftAnimation)
        {
            var (outTalk, data) = CreateTopLineMessage();
            
            SetSenderInfo(data, giftAnimation);
            SetReceiverInfo(data, giftAnimation);
            SetRoomInfo(data, giftAnimation);
            SetGiftInfo(data, giftAnimation);

            // As in the photo chat, GiftType is replaced with the animation Type, and
            // ContentPrefix comes from the room card thumbnail content.
            data.GiftType = giftAnimation.Type;
            data.TopLineConfig = giftAnimation.TopLineConfig;
            data.ContentPrefix = giftAnimation.TopLineConfig.RoomCardThumbnailContent;
            
            // Only a non-empty PC thumbnail path is converted to a web picture URL through
            // PathData; an empty one is left unchanged.
            if (!string.IsNullOrEmpty(giftAnimation.TopLineConfig.PcCardThumbnailUrl))
            {
                data.TopLineConfig.PcCardThumbnailUrl = PathData.GetWebPicUrl(giftAnimation.TopLineConfig.PcCardThumbnailUrl);
            }
            
            outTalk.Id = giftAnimation.SenderId;
            outTalk.Content = "";
            outTalk.Data = data;
            outTalk.Type = 47;
            outTalk.SenderNobilityInfo = giftAnimation.SenderNobilityInfo;
            outTalk.ReceiverNobilityInfo = giftAnimation.ReceiverNobilityInfo;
            
            AddToChat(outTalk);
        }
    }
}

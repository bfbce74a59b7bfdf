/*
 * Maps push message ids to the protobuf types their payloads decode into, subscribes this instance
 * to a subset of those ids, and turns decoded gift broadcasts into room chat entries, animation
 * events or bus events. Decoder registration runs inside the constructor, so it happens on every
 * construction. AddObserver and DelObserver are separate instance calls that bracket the time this
 * object is subscribed. Most interaction handlers follow one shape: copy the sender fields into an
 * InteractionTalk, build receiver and gift lists, swap in mask names where vest info calls for it,
 * then hand one TalkMessage to the room's talk controller. Gifts missing from the local gift
 * config are dropped rather than shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using LibCore;
using LibCore.Network;
using ZalneRel.UIEvent;
using Pb;
using ServiceApi.Gift.Bean;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.ShowMode;
using ServiceApi.Utils;

namespace ServiceApi.Gift
{
    public partial class GiftPush : IMarsPushObserver
    {
        private const string TAG = "GiftPush";

        /// <summary>
        /// Set once by the constructor. HandleRoomGiftPush reads gift config through this field,
        /// while the other handlers fetch the gift session through the service lookup each time
        /// they run.
        /// </summary>
        private readonly IGiftSession giftSession;

        /// <summary>
        /// Stores the session and registers the decoders. It does not subscribe anything, so
        /// AddObserver has to be called separately before this instance is added as an observer for
        /// any id.
        /// </summary>
        public GiftPush(IGiftSession giftSession)
        {
            this.giftSession = giftSession;
            RegisterGiftPushMsgDecoder();
        }

        /// <summary>
        /// 注册礼物推送消息解码器
        /// </summary>
        private static void RegisterGiftPushMsgDecoder()
        {
            // Several ids share one decoded type. 400101, 400163, 400115, 400133, 400138 and
            // 400145 all become GiftBroadcast, and 400139 and 400144 both become
            // TimerGiftProgressPush. Code that must tell those pushes apart has to use the id, not
            // the decoded type.
            MarsPushMgr.RegisterMessageDecoder(400101, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400163, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400112, typeof(InteractionGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400134, typeof(NewInteractionGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400102, typeof(MagicGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(100120, typeof(OnlineFlower));
            MarsPushMgr.RegisterMessageDecoder(400105, typeof(BombNotice));
            MarsPushMgr.RegisterMessageDecoder(400109, typeof(GiftUpShow));
            MarsPushMgr.RegisterMessageDecoder(400110, typeof(GiftUpChange));
            MarsPushMgr.RegisterMessageDecoder(400115, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400114, typeof(ChangeSongListBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400117, typeof(TreasureBoxNumBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400118, typeof(TreasureBoxStatusBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400119, typeof(TreasureBoxCfgBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400120, typeof(TreasureBoxRewardInfoBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400121, typeof(IMPresentPush));
            MarsPushMgr.RegisterMessageDecoder(400122, typeof(ImGenerationGift));
            MarsPushMgr.RegisterMessageDecoder(400124, typeof(PushGiftSkinChange));
            MarsPushMgr.RegisterMessageDecoder(400107, typeof(GiftConf));
            MarsPushMgr.RegisterMessageDecoder(400127, typeof(PushSendTacitBox));
            MarsPushMgr.RegisterMessageDecoder(400128, typeof(PushOpenTacitBox));
            MarsPushMgr.RegisterMessageDecoder(400129, typeof(PushExpireTacitBox));
            MarsPushMgr.RegisterMessageDecoder(100234, typeof(PresentTimerGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(101092, typeof(TimerGiftInfo));
            MarsPushMgr.RegisterMessageDecoder(400133, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400135, typeof(PushBgCustomBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400137, typeof(LightUpWeekGiftWallBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400138, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400139, typeof(TimerGiftProgressPush));
            MarsPushMgr.RegisterMessageDecoder(400140, typeof(TimerGiftRainPush));
            MarsPushMgr.RegisterMessageDecoder(400141, typeof(TimerGiftRainRewardRes));
            MarsPushMgr.RegisterMessageDecoder(400142, typeof(TimerGiftPresentNotify));
            MarsPushMgr.RegisterMessageDecoder(400144, typeof(TimerGiftProgressPush));
            MarsPushMgr.RegisterMessageDecoder(400145, typeof(GiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400146, typeof(RoomGameGiftInteractBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400153, typeof(GiftRandPriceBoxConf));
            MarsPushMgr.RegisterMessageDecoder(400151, typeof(NewTogetherPlayMatchingInfo));
            MarsPushMgr.RegisterMessageDecoder(400152, typeof(NewTogetherPlayMatchTimeout));
            MarsPushMgr.RegisterMessageDecoder(400147, typeof(NewTogetherPlayQueueIndexRes));
            MarsPushMgr.RegisterMessageDecoder(400148, typeof(NewTogetherPlayOrderStatusRes));
            MarsPushMgr.RegisterMessageDecoder(400149, typeof(NewTogetherPlayEnterRoomOutTime));
            MarsPushMgr.RegisterMessageDecoder(400150, typeof(NewTogetherPlayIndexData));
            MarsPushMgr.RegisterMessageDecoder(400154, typeof(NewTogetherPlayAboutToEnd));
            MarsPushMgr.RegisterMessageDecoder(400155, typeof(ChorusInteractionGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400156, typeof(CarnivalPartyGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(400157, typeof(BroadcastNewTogetherPlayOpenOrderDialog));
            MarsPushMgr.RegisterMessageDecoder(400158, typeof(BroadcastTimeLimitedDiscountGiftConf));
            MarsPushMgr.RegisterMessageDecoder(400165, typeof(BroadcastGiftSpecialInteraction));
        }

        /// <summary>
        /// 添加推送观察者
        /// </summary>
        public void AddObserver()
        {
            // Subscribes this instance id by id. Only part of the registered ids appear here, and
            // every id added here has a matching DelObserver call further down.
            MarsPushMgr.AddObserver(400163, this);
            MarsPushMgr.AddObserver(400101, this);
            MarsPushMgr.AddObserver(400112, this);
            
            MarsPushMgr.AddObserver(400134, this); //互动礼物新消息通知

            MarsPushMgr.AddObserver(400102, this);
            MarsPushMgr.AddObserver(100120, this);
            MarsPushMgr.AddObserver(400105, this);
            MarsPushMgr.AddObserver(400109, this);
            MarsPushMgr.AddObserver(400110, this);
            MarsPushMgr.AddObserver(400114, this);
            MarsPushMgr.AddObserver(400115, this);
            MarsPushMgr.AddObserver(400117, this);
            MarsPushMgr.AddObserver(400118, this);
            MarsPushMgr.AddObserver(400119, this);
            MarsPushMgr.AddObserver(400120, this);
            MarsPushMgr.AddObserver(400121, this);
            MarsPushMgr.AddObserver(400122, this);
            MarsPushMgr.AddObserver(400124, this);
            MarsPushMgr.AddObserver(400107, this);
            MarsPushMgr.AddObserver(400127, this);
            MarsPushMgr.AddObserver(400128, this);
            MarsPushMgr.AddObserver(400129, this);
            MarsPushMgr.AddObserver(100234, this); //全服限时礼物
            MarsPushMgr.AddObserver(101092, this); //限时礼物信息
            MarsPushMgr.AddObserver(400133, this);
            MarsPushMgr.AddObserver(400135, this);
            MarsPushMgr.AddObserver(400137, this); //点亮周礼物墙
            MarsPushMgr.AddObserver(400138, this);
            MarsPushMgr.AddObserver(400139, this);
            MarsPushMgr.AddObserver(400140, this);
            MarsPushMgr.AddObserver(400141, this);
            MarsPushMgr.AddObserver(400142, this);
            MarsPushMgr.AddObserver(400144, this);
            MarsPushMgr.AddObserver(400145, this);
            MarsPushMgr.AddObserver(400146, this); //频道游戏赠送礼物广播
            MarsPushMgr.AddObserver(400146, this); //频道游戏赠送礼物广播
            MarsPushMgr.AddObserver(400153, this);//礼物竞拍活动
            MarsPushMgr.AddObserver(400154, this);
            MarsPushMgr.AddObserver(400155, this);//嗨唱两人合唱
            MarsPushMgr.AddObserver(400156, this);
            MarsPushMgr.AddObserver(400158, this);
            MarsPushMgr.AddObserver(400152, this); // the play-together match timeout, which BossMatch handles
            MarsPushMgr.AddObserver(400150, this); // the hall's play-together index data, which AppHallDataCacheManager handles
            MarsPushMgr.AddObserver(400157, this); // the play-together open-order reminder, which UserModule handles

            MarsPushMgr.AddObserver(400165, this);
        }

        /// <summary>
        /// 移除推送观察者
        /// </summary>
        public void DelObserver()
        {
            // Reverses AddObserver, though in a different order. Each call names its own id, so
            // the order of the calls makes no difference to which subscriptions are removed.
            MarsPushMgr.DelObserver(400163, this);
            MarsPushMgr.DelObserver(400101, this);
            MarsPushMgr.DelObserver(400112, this);
            MarsPushMgr.DelObserver(400134, this);
            MarsPushMgr.DelObserver(400102, this);
            MarsPushMgr.DelObserver(100120, this);
            MarsPushMgr.DelObserver(400105, this);
            MarsPushMgr.DelObserver(400109, this);
            MarsPushMgr.DelObserver(400110, this);
            MarsPushMgr.DelObserver(400113, this);
            MarsPushMgr.DelObserver(400114, this);
            MarsPushMgr.DelObserver(400115, this);
            MarsPushMgr.DelObserver(400117, this);
            MarsPushMgr.DelObserver(400118, this);
            MarsPushMgr.DelObserver(400119, this);
            MarsPushMgr.DelObserver(400120, this);
            MarsPushMgr.DelObserver(400121, this);
            MarsPushMgr.DelObserver(400122, this);
            MarsPushMgr.DelObserver(400124, this);
            MarsPushMgr.DelObserver(400107, this);
            MarsPushMgr.DelObserver(400127, this);
            MarsPushMgr.DelObserver(400128, this);
            MarsPushMgr.DelObserver(100234, this);//全服限时礼物
            MarsPushMgr.DelObserver(101092, this);//限时礼物信息
            MarsPushMgr.DelObserver(400129, this);
            MarsPushMgr.DelObserver(400133, this);
            MarsPushMgr.DelObserver(400135, this);
            MarsPushMgr.DelObserver(400137, this); //点亮周礼物墙
            MarsPushMgr.DelObserver(400138, this);
            MarsPushMgr.DelObserver(400139, this);
            MarsPushMgr.DelObserver(400140, this);
            MarsPushMgr.DelObserver(400141, this);
            MarsPushMgr.DelObserver(400142, this);
            MarsPushMgr.DelObserver(400144, this);
            MarsPushMgr.DelObserver(400145, this);
            MarsPushMgr.DelObserver(400146, this); //频道游戏赠送礼物广播
            MarsPushMgr.DelObserver(400153, this);
            MarsPushMgr.DelObserver(400154, this);
            MarsPushMgr.DelObserver(400155, this);
            MarsPushMgr.DelObserver(400156, this);
            MarsPushMgr.DelObserver(400158, this);
            MarsPushMgr.DelObserver(400152, this);
            MarsPushMgr.DelObserver(400150, this);
            MarsPushMgr.DelObserver(400157, this);

            MarsPushMgr.DelObserver(400165, this);
        }

        /// <summary>
        /// 处理互动礼物推送展示
        /// </summary>
        private void HandleInteractionGiftPush(ChorusInteractionGiftBroadcast interactionGift)
        {
            // Chorus variant. It sets a fixed SendText, builds no song list, and tags the talk as
            // InterActionType.Chorus at the end.
            var roomInteractionTalk = new InteractionTalk();
            roomInteractionTalk.SendId = interactionGift.Id;
            roomInteractionTalk.Name = interactionGift.Name;
            // The raw icon value from the push becomes a full head-image URL through PathData. The
            // mask branch further down may later overwrite it with the mask icon.
            roomInteractionTalk.SenderIcon = PathData.getHeadImgUrl(interactionGift.Icon, 1, SexType.Unknown);
            roomInteractionTalk.RoomId = interactionGift.RoomId;
            roomInteractionTalk.GiftName = interactionGift.InteractionName;
            roomInteractionTalk.GiftNum = interactionGift.InteractionNum;
            roomInteractionTalk.GiftImg = PathData.GetWebPicUrl(interactionGift.BgImg);
            roomInteractionTalk.SendText = "发起了";
            // Each receiver gets an "@"-prefixed name. When that receiver's vest info shows
            // stealth seating or an active vest, the mask display string replaces the real name,
            // for example "@A" becomes "@" plus the mask text. The receiver Id is still copied
            // either way.
            foreach (IAReceiver receiver in interactionGift.RecList)
            {
                var receiverInfo = new RecList()
                {
                    Id = receiver.Id,
                    Name = "@" + receiver.Name
                };
                receiverInfo.RoomNobilityBean = new RoomNobilityBean();
                receiverInfo.RoomNobilityBean.setData(receiver.ReceiverVestInfo);
                if (receiverInfo.RoomNobilityBean.IsStealthSit || receiverInfo.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    receiverInfo.Name = "@" + receiverInfo.RoomNobilityBean.GetMaskShowString();
                }
                roomInteractionTalk.RecList.Add(receiverInfo);
            }
            
            // Each gift entry is looked up in the local gift config and skipped when no config is
            // found. The talk can therefore hold fewer icons than the push listed, or none at all.
            // GiftEntry is cast to int for both the lookup and the stored Id.
            foreach (IAGift giftInfo in interactionGift.GiftList)
            {
                var giftConfig = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift((int)giftInfo.GiftEntry);
                if (giftConfig == null) continue;
                var iGift = new Room.Bean.IGift()
                    {Id = (int) giftInfo.GiftEntry, Icon = giftConfig.mGiftIcon, Num = giftInfo.GiftNum};
                roomInteractionTalk.IAGift.Add(iGift);
            }

            // Only counts above 1 get a suffix: InteractionName "X" with InteractionNum 3 becomes
            // "X×3", while a count of 1 leaves the name unchanged. GiftNum above still holds the
            // raw count.
            if (interactionGift.InteractionNum > 1)
            {
                roomInteractionTalk.GiftName += string.Format("×{0}", interactionGift.InteractionNum);
            }

            // The sender's nobility bean is always created and filled from VestInfo. When it shows
            // stealth seating or an active vest, the mask replaces both the sender name and the
            // icon taken from the push.
            var roomMessage = new TalkMessage();
            roomMessage.SenderNobilityInfo = new RoomNobilityBean();
            roomMessage.SenderNobilityInfo.setData(interactionGift.VestInfo);
            //面具替换
            if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
            {
                roomInteractionTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                roomInteractionTalk.SenderIcon = roomMessage.SenderNobilityInfo.MaskInfo.MaskIcon;
            }

            roomMessage.Data = roomInteractionTalk;
            roomMessage.Type = MsgType.RoomInteractionGiftNotice;
            roomInteractionTalk.InterActionType = InterActionType.Chorus;
            // The same TalkMessage instance is handed to AddGiftChat and then to AddToLocalChat.
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(roomMessage);
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }
        
        /// <summary>
        /// 处理互动礼物推送展示
        /// </summary>
        private void HandleInteractionGiftPush(NewInteractionGiftBroadcast interactionGift)
        {
            // Song-request variant. The sender, receiver and gift steps match the chorus handler,
            // and it adds a song list built from SongInfoList plus the Song interaction type.
            var roomInteractionTalk = new InteractionTalk();
            roomInteractionTalk.SendId = interactionGift.Id;
            roomInteractionTalk.Name = interactionGift.Name;
            roomInteractionTalk.SenderIcon = PathData.getHeadImgUrl(interactionGift.Icon, 1, SexType.Unknown);
            roomInteractionTalk.RoomId = interactionGift.RoomId;
            roomInteractionTalk.GiftName = interactionGift.InteractionName;
            roomInteractionTalk.GiftNum = interactionGift.InteractionNum;
            roomInteractionTalk.GiftImg = PathData.GetWebPicUrl(interactionGift.BgImg);

            // Despite its name, receiverStr tracks the text of the current song-list line. It is
            // used only to decide where the list wraps and never reaches the talk.
            string receiverStr = "";
            foreach (IAReceiver receiver in interactionGift.RecList)
            {
                var receiverInfo = new RecList()
                {
                    Id = receiver.Id,
                    Name = "@" + receiver.Name
                };
                receiverInfo.RoomNobilityBean = new RoomNobilityBean();
                receiverInfo.RoomNobilityBean.setData(receiver.ReceiverVestInfo);
                if (receiverInfo.RoomNobilityBean.IsStealthSit || receiverInfo.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    receiverInfo.Name = "@" + receiverInfo.RoomNobilityBean.GetMaskShowString();
                }
                roomInteractionTalk.RecList.Add(receiverInfo);
            }
            
            foreach (IAGift giftInfo in interactionGift.GiftList)
            {
                var giftConfig = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift((int)giftInfo.GiftEntry);
                if (giftConfig == null) continue;
                var iGift = new Room.Bean.IGift()
                    {Id = (int) giftInfo.GiftEntry, Icon = giftConfig.mGiftIcon, Num = giftInfo.GiftNum};
                roomInteractionTalk.IAGift.Add(iGift);
            }

            // Unlike the chorus handler, the "×N" suffix is added here only when a song list is
            // present.
            if (interactionGift.SongInfoList != null)
            {
                receiverStr = "";
                if (interactionGift.InteractionNum > 1)
                {
                    roomInteractionTalk.GiftName += string.Format("×{0}", interactionGift.InteractionNum);
                }

                // Each title is measured against the current line. If the line so far plus the
                // bare title reaches 70 bytes in Encoding.Default, the entry starts on a new line
                // with CRLF and the tracker restarts with just that entry; otherwise both strings
                // are appended. For example, a 60-byte line plus a 12-byte title gives 72, so that
                // title wraps. The test omits the brackets and separator, so a line can end up
                // longer than 70 bytes.
                foreach (var s in interactionGift.SongInfoList)
                {
                    string song = receiverStr + s.SongName;
                    // A title that alone reaches 70 bytes wraps even when it is first, so
                    // SongListStr then starts with CRLF. Under multi-byte code pages, each CJK
                    // character counts as more than one byte.
                    if (Encoding.Default.GetByteCount(song) >= 70)
                    {
                        roomInteractionTalk.SongListStr += "\r\n《" + s.SongName + "》、";
                        receiverStr = "《" + s.SongName + "》、";
                    }
                    else
                    {
                        roomInteractionTalk.SongListStr += "《" + s.SongName + "》、";
                        receiverStr += "《" + s.SongName + "》、";
                    }

                    //是否是音速达
                    roomInteractionTalk.IsYinSuDa = s.SongOwnership == SongOwnership.SoYinsuda;
                }

                // Drops the last character, which is the "、" after the final title. The guards
                // cover the case where no title was appended.
                if (roomInteractionTalk.SongListStr != null && roomInteractionTalk.SongListStr.Length > 0)
                {
                    roomInteractionTalk.SongListStr =
                        roomInteractionTalk.SongListStr.Remove(roomInteractionTalk.SongListStr.Length - 1);
                }
            }

            var roomMessage = new TalkMessage();
            roomMessage.SenderNobilityInfo = new RoomNobilityBean();
            roomMessage.SenderNobilityInfo.setData(interactionGift.VestInfo);
            //面具替换
            if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
            {
                roomInteractionTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                roomInteractionTalk.SenderIcon = roomMessage.SenderNobilityInfo.MaskInfo.MaskIcon;
            }

            roomMessage.Data = roomInteractionTalk;
            roomMessage.Type = MsgType.RoomInteractionGiftNotice;
            roomInteractionTalk.InterActionType = InterActionType.Song;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(roomMessage);
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }

        /// <summary>
        /// 处理互动礼物推送展示
        /// </summary>
        private void HandleInteractionGiftPush(InteractionGiftBroadcast interactionGift)
        {
            // Older interaction push. SongList holds plain title strings, the sender's vest info
            // comes from SendVestInfo, and neither SendText nor InterActionType is set.
            var roomInteractionTalk = new InteractionTalk();
            roomInteractionTalk.SendId = interactionGift.Id;
            roomInteractionTalk.Name = interactionGift.Name;
            roomInteractionTalk.SenderIcon = PathData.getHeadImgUrl(interactionGift.Icon, 1, SexType.Unknown);
            roomInteractionTalk.RoomId = interactionGift.RoomId;
            roomInteractionTalk.GiftName = interactionGift.InteractionName;
            roomInteractionTalk.GiftNum = interactionGift.InteractionNum;
            roomInteractionTalk.GiftImg = PathData.GetWebPicUrl(interactionGift.BgImg);

            string receiverStr = "";
            foreach (IAReceiver receiver in interactionGift.RecList)
            {
                var receiverInfo = new RecList()
                {
                    Id = receiver.Id,
                    Name = "@" + receiver.Name
                };
                receiverInfo.RoomNobilityBean = new RoomNobilityBean();
                receiverInfo.RoomNobilityBean.setData(receiver.ReceiverVestInfo);
                if (receiverInfo.RoomNobilityBean.IsStealthSit || receiverInfo.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    receiverInfo.Name = "@" + receiverInfo.RoomNobilityBean.GetMaskShowString();
                }
                roomInteractionTalk.RecList.Add(receiverInfo);
            }

            foreach (IAGift giftInfo in interactionGift.GiftList)
            {
                var giftConfig = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift((int) giftInfo.GiftEntry);
                if (giftConfig == null) continue;
                var iGift = new Room.Bean.IGift()
                    {Id = (int) giftInfo.GiftEntry, Icon = giftConfig.mGiftIcon, Num = giftInfo.GiftNum};
                roomInteractionTalk.IAGift.Add(iGift);
            }

            if (interactionGift.SongList != null)
            {
                receiverStr = "";
                if (interactionGift.InteractionNum > 1)
                {
                    roomInteractionTalk.GiftName += string.Format("×{0}", interactionGift.InteractionNum);
                }

                // Same 70-byte wrapping as the SongInfoList handler, applied to the strings
                // directly. There is no ownership flag to copy here.
                foreach (var s in interactionGift.SongList)
                {
                    string song = receiverStr + s;
                    if (Encoding.Default.GetByteCount(song) >= 70)
                    {
                        roomInteractionTalk.SongListStr += "\r\n《" + s + "》、";
                        receiverStr = "《" + s + "》、";
                    }
                    else
                    {
                        roomInteractionTalk.SongListStr += "《" + s + "》、";
                        receiverStr += "《" + s + "》、";
                    }
                }

                if (roomInteractionTalk.SongListStr != null && roomInteractionTalk.SongListStr.Length > 0)
                {
                    roomInteractionTalk.SongListStr =
                        roomInteractionTalk.SongListStr.Remove(roomInteractionTalk.SongListStr.Length - 1);
                }
            }

            var roomMessage = new TalkMessage();
            roomMessage.SenderNobilityInfo = new RoomNobilityBean();
            roomMessage.SenderNobilityInfo.setData(interactionGift.SendVestInfo);
            //面具替换
            if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
            {
                roomInteractionTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                roomInteractionTalk.SenderIcon = roomMessage.SenderNobilityInfo.MaskInfo.MaskIcon;
            }

            roomMessage.Data = roomInteractionTalk;
            roomMessage.Type = MsgType.RoomInteractionGiftNotice;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(roomMessage);
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }

        /// <summary>
        /// 处理房间送礼推送: the gift's animation (GiftCommonEvent, which the room's GiftAnimationMgr queues and its
        /// RoomModule makes the gift's line of) when the local gift config has the gift, and the push itself on
        /// the bus.
        /// </summary>
        private void HandleRoomGiftPush(GiftBroadcast giftBroadcast)
        {
            // gift is null when the entry is missing from local config, and the converter is still
            // called with it. A null animation bean skips only the animation event. The raw
            // broadcast is published regardless, so bus subscribers still see pushes for unknown
            // gifts.
            var gift = giftSession.GetGiftInfo().GetGift((int)giftBroadcast.GiftEntry);
            var giftAnimation = ServiceApi.Gift.Utils.GiftDataUtils.giftBroadcast2GiftAnimBean(giftBroadcast, gift);
            if (giftAnimation != null)
            {
                EventBus.Publish(new GiftEvent.GiftCommonEvent(giftAnimation, giftBroadcast.OnlyShowMe));
            }
            EventBus.Publish(giftBroadcast);
        }

        /// <summary>
        /// 处理幸运神秘礼物推送展示
        /// </summary>
        private void HandleMagicGiftPush(MagicGiftBroadcast magicGift)
        {
            // Lucky mystery gift. The talk carries sender, receiver and count, and the message's
            // Content is the effect name rather than a gift name.
            var roomTalk = new Talk();
            roomTalk.ToId = magicGift.ReceiveId;
            roomTalk.GiftNum = (int) magicGift.GiftNum;
            roomTalk.ToName = magicGift.ReceiveName;
            roomTalk.Name = magicGift.Name;
            roomTalk.SendId = magicGift.Id;

            var roomMessage = new TalkMessage();
            roomMessage.Id = magicGift.Id;
            roomMessage.Name = magicGift.Name;
            roomMessage.Content = magicGift.EffectName;
            // Vest info is optional here. Without it, no nobility bean is attached and the real
            // sender name stays. When a mask applies, only the name is swapped, since this talk
            // carries no icon.
            if (magicGift.SendVestInfo != null)
            {
                roomMessage.SenderNobilityInfo = new RoomNobilityBean();
                roomMessage.SenderNobilityInfo.setData(magicGift.SendVestInfo);
                //面具替换
                if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                {
                    roomTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                }
            }

            // Same rule for the receiver: a masked receiver's ToName becomes the mask display
            // string.
            if (magicGift.ReceiveVestInfo != null)
            {
                roomMessage.ReceiverNobilityInfo = new RoomNobilityBean();
                roomMessage.ReceiverNobilityInfo.setData(magicGift.ReceiveVestInfo);
                //面具替换
                if (roomMessage.ReceiverNobilityInfo.IsStealthSit || roomMessage.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                {
                    roomTalk.ToName = roomMessage.ReceiverNobilityInfo.GetMaskShowString();
                }
            }

            roomMessage.Data = roomTalk;
            roomMessage.Type = MsgType.RoomMagicGiftanimationNotice;
            // Only the local chat receives this message; unlike the interaction handlers, nothing
            // is added to the gift chat.
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }

        /// <summary>
        /// 处理炸弹礼物推送展示
        /// </summary>
        private async void HandleBombGiftPush(BombNotice bombNotice)
        {
            // The method is async void, so callers cannot await it, and the event is published
            // only after any download completes. Without show-mode config the push is dropped,
            // because that config supplies the animation duration.
            var showConfig = LibCore.Service.SC.Get<IShowModeService>().GetShowModeSession().GetShowModeConfigInfo();
            if (showConfig == null)
            {
                return;
            }

            // A cached local file path is reused. Only when it is null or empty is the bomb
            // resource downloaded, and the awaited result becomes the source path.
            var localPath = LibCore.Service.SC.Get<IShowModeService>().GetShowModeSession().GetBombLocalFilePath();
            if (string.IsNullOrEmpty(localPath))
            {
                localPath = await LibCore.Service.SC.Get<IShowModeService>().DownloadBombGift();
            }

            var giftAni = new GiftAnimation();
            // A one-off config carrying only the duration wraps the local animation file, so the
            // bomb plays without any entry in the gift list.
            var config = new GiftConfigItem()
            {
                Duration = (ulong) showConfig.BombAnimationTime
            };
            giftAni.Gift = new Bean.Gift(config)
            {
                mMutAnimationSourcePath = localPath,
            };
            // The room id is read here, after any await, so it reflects the room at the moment the
            // animation is built, not when the push arrived.
            giftAni.RoomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            giftAni.GiftType = 1;

            EventBus.Publish(new GiftEvent.BombGiftAnimationEvent(giftAni));
        }

        /// <summary>
        /// 处理礼物点赞推送展示
        /// </summary>
        /// <param name="giftUpShow"></param>
        public void HandleGiftUpShow(GiftUpShow giftUpShow)
        {
            // Both the original gift and its upgraded gift must exist in local config; if either
            // is missing, nothing is published. Both images come from each gift's small animation
            // URL.
            var gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftUpShow.GiftId);
            var giftUp =
                LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftUpShow.GiftUpId);
            if (gift != null && giftUp != null)
            {
                // The animation path is resolved against the app's base directory, using a
                // relative part with a backslash separator.
                EventBus.Publish(new UpGiftPlayEvent()
                {
                    GiftImg1 = gift.mSmallAnimUrl,
                    GiftImg2 = giftUp.mSmallAnimUrl,
                    Msg = giftUpShow.Msg,
                    Url = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\upgift.svga")
                });
            }
        }
        /// <summary>
        /// 游戏内互动礼物消息推送
        /// </summary>
        /// <param name="interactionGift"></param>
        public void Handle(RoomGameGiftInteractBroadcast interactionGift)
        {
            // Game interaction line. Sender fields come from the nested Sender object, and the
            // displayed gift name is the game name in title brackets, so game "X" shows as "《X》".
            var roomInteractionTalk = new InteractionTalk();
            roomInteractionTalk.SendId = interactionGift.Sender.Id;
            roomInteractionTalk.Name = interactionGift.Sender.Name;
            roomInteractionTalk.SendText = "发起了游戏互动";
            roomInteractionTalk.SenderIcon = PathData.getHeadImgUrl(interactionGift.Sender.Icon, 1, SexType.Unknown);
            roomInteractionTalk.RoomId = interactionGift.RoomId;
            roomInteractionTalk.GiftName = "《" + interactionGift.GameName + "》";
            
            // When every seat is targeted, a single entry with no id and the fixed all-mic label
            // stands in for receivers, and ReceiverList is not read.
            if (interactionGift.IsAllChair)
            {
                roomInteractionTalk.RecList.Add(new RecList()
                {
                    Name = "全麦"
                });
            }
            else
            {
                foreach (IAReceiver receiver in interactionGift.ReceiverList)
                {
                    var receiverInfo = new RecList()
                    {
                        Id = receiver.Id,
                        Name = "@" + receiver.Name
                    };
                    receiverInfo.RoomNobilityBean = new RoomNobilityBean();
                    receiverInfo.RoomNobilityBean.setData(receiver.ReceiverVestInfo);
                    if (receiverInfo.RoomNobilityBean.IsStealthSit || receiverInfo.RoomNobilityBean.MaskInfo.IsUseVest)
                    {
                        receiverInfo.Name = "@" + receiverInfo.RoomNobilityBean.GetMaskShowString();
                    }
                    roomInteractionTalk.RecList.Add(receiverInfo);
                }
            }

            // Same lookup rule as the other handlers: gifts missing from local config are left
            // out.
            foreach (IAGift giftInfo in interactionGift.GiftList)
            {
                var giftConfig = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift((int) giftInfo.GiftEntry);
                if (giftConfig == null) continue;
                var iGift = new Room.Bean.IGift()
                    {Id = (int)giftInfo.GiftEntry, Icon = giftConfig.mGiftIcon, Num = giftInfo.GiftNum};
                roomInteractionTalk.IAGift.Add(iGift);
            }

            var roomMessage = new TalkMessage();
            // Sender vest info is optional here. Without it, the message has no nobility bean and
            // the push's name and icon stay as they are.
            if (interactionGift.SendVestInfo != null)
            {
                roomMessage.SenderNobilityInfo = new RoomNobilityBean();
                roomMessage.SenderNobilityInfo.setData(interactionGift.SendVestInfo);
                //面具替换
                if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                {
                    roomInteractionTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                    roomInteractionTalk.SenderIcon = roomMessage.SenderNobilityInfo.MaskInfo.MaskIcon;
                }    
            }

            
            ///GameId //游戏id 【谁是卧底 = 1，指尖传单=2，开麦抢答=3，真心话=4 这是游戏图标】（枚举RoomGameId）
            switch (interactionGift.GameId)
            {
                case RoomGameId.RoomGameBiggerThan:
                    roomInteractionTalk.GiftImg = "/MizPcResource;component/Resources/RoomGame/icon_game_bsd.png";
                    break;
                case RoomGameId.RoomGameTimeBomb:
                    roomInteractionTalk.GiftImg = "/MizPcResource;component/Resources/RoomGame/icon_game_zd.png";
                    break;
                case RoomGameId.RoomGameOpenRoom:
                    roomInteractionTalk.GiftImg = "/MizPcResource;component/Resources/RoomGame/icon_game_kmcf.png";
                    break;
                case RoomGameId.RoomGameTrueWords:
                    roomInteractionTalk.GiftImg = "/MizPcResource;component/Resources/RoomGame/icon_game_zxh.png";
                    break;
                // 默认 巴啦啦
                case RoomGameId.PluckFlowers:
                    break;
                // 钓鱼
                case RoomGameId.Fisher:
                    break;
                default:
                    break;
            }

            roomMessage.Data = roomInteractionTalk;
            roomMessage.Type = MsgType.RoomInteractionGiftNotice;
            //游戏互动礼物
            roomInteractionTalk.InterActionType = InterActionType.Game;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(roomMessage);
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }

        /// <summary>
        /// 狂欢派对互动礼物消息推送展示
        /// </summary>
        private void HandleCarnivalPartyGiftMessage(CarnivalPartyGiftBroadcast data)
        {
            // Carnival-party line. Which gifts it shows depends on the carnival config stored in
            // the source gift's ExtraData.
            var roomInteractionTalk = new InteractionTalk();
            roomInteractionTalk.SendId = data.Sender.Id;
            roomInteractionTalk.Name = data.Sender.Name;
            roomInteractionTalk.SenderIcon = PathData.getHeadImgUrl(data.Sender.Icon, 1, SexType.Unknown);
            roomInteractionTalk.RoomId = data.RoomId;
            roomInteractionTalk.SendText = "发起了狂欢派对";

            // With no local entry for the source gift, the config counts as absent. Empty
            // ExtraData parses to a default message with IsPay false, so it takes the free branch,
            // not the null branch. Malformed bytes make ParseFrom throw
            // InvalidProtocolBufferException, ending the handler before anything is posted.
            var src_gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.SourceGiftId);
            var carnival_party_gift_conf = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.SourceGiftId);
            GiftCarnivalPartyConf carnival_party_gift_conf_pb = carnival_party_gift_conf != null
                ? GiftCarnivalPartyConf.Parser.ParseFrom(carnival_party_gift_conf.mGiftConfigItem.ExtraData)
                : null;

            // There are three cases. No config shows the source gift once, and a free config does
            // the same. A paid config shows the single and double gifts with their counts. In the
            // first and third cases, a missing source gift leaves the talk with no gift icon and
            // no name.
            if (carnival_party_gift_conf_pb == null)
            {
                // 不是嗨唱定制礼物 正常显示
                if (src_gift != null)
                {
                    var iGift = new Room.Bean.IGift { Id = data.SourceGiftId, Icon = src_gift.mGiftIcon, Num = 1 };
                    roomInteractionTalk.IAGift.Add(iGift);
                    roomInteractionTalk.GiftName = src_gift.Name;
                }
            }
            else if (carnival_party_gift_conf_pb.IsPay)
            {
                // 嗨唱付费礼物 只显示实际扣费显示的2个礼物
                if (data.SingleId > 0)
                {
                    var single_gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.SingleId);
                    if (single_gift != null)
                    {
                        var iGift = new Room.Bean.IGift { Id = data.SingleId, Icon = single_gift.mGiftIcon, Num = data.SingleNum };
                        roomInteractionTalk.IAGift.Add(iGift);
                    }
                }

                if (data.DoubleId > 0)
                {
                    var Double_gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.DoubleId);
                    if (Double_gift != null)
                    {
                        var iGift = new Room.Bean.IGift { Id = data.DoubleId, Icon = Double_gift.mGiftIcon, Num = data.DoubleNum };
                        roomInteractionTalk.IAGift.Add(iGift);
                    }
                }

                // The name still comes from the source gift, even though the paid case lists no
                // icon for it.
                if (src_gift != null)
                {
                    roomInteractionTalk.GiftName = src_gift.Name;
                }
            }
            else
            {
                // 免费礼物显示自己一个
                if (src_gift != null)
                {
                    var iGift = new Room.Bean.IGift { Id = data.SourceGiftId, Icon = src_gift.mGiftIcon, Num = 1 };
                    roomInteractionTalk.IAGift.Add(iGift);
                    roomInteractionTalk.GiftName = src_gift.Name;
                }
            }

            // The sender's bean is filled unconditionally. A mask replaces both the name and the
            // icon, as in the other interaction handlers.
            var roomMessage = new TalkMessage();
            roomMessage.SenderNobilityInfo = new RoomNobilityBean();
            roomMessage.SenderNobilityInfo.setData(data.SenderVestInfo);
            //面具替换
            if (roomMessage.SenderNobilityInfo.IsStealthSit || roomMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
            {
                roomInteractionTalk.Name = roomMessage.SenderNobilityInfo.GetMaskShowString();
                roomInteractionTalk.SenderIcon = roomMessage.SenderNobilityInfo.MaskInfo.MaskIcon;
            }

            // 狂欢派对礼物背景
            roomInteractionTalk.Background = "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/RoomModule/CarnivalParty/talk_interaction_bg.png";
            // The fixed pack URI background set above and the CarnivalPartyGiftNotice type mark
            // this line apart from the other interaction notices, which use
            // RoomInteractionGiftNotice.
            roomMessage.Data = roomInteractionTalk;
            //狂欢派对礼物公屏显示类型
            roomMessage.Type = MsgType.CarnivalPartyGiftNotice;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddGiftChat(roomMessage);
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(roomMessage);
        }
    }
}

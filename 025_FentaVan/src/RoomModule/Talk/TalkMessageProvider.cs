/*
 * Maps each chat message to the template provider of the view that will render it. Anything that
 * is not a TalkMessage, and any MsgType without a case, gets NotSupportTalkControl. Before the
 * switch, TalkMessageEffectHelper.SetChatBubble is called on every TalkMessage, including those
 * that fall to the default. Most types map one-to-one, but several share a view, and TalkMsg,
 * ErrorMsg, GiftMsg and EmotionMsg choose between views from fields of the message. Each call
 * returns a new FrameworkElementProvider whose generic argument fixes the view type.
 */
using System;
using ZalneRel;
using ZalneRel.Controls;
using FentaVan.GiftModule;
using FentaVan.RoomModule.Talk.Controls;
using FentaVan.RoomModule.Talk.Message;
using ServiceApi.Room;
using Pb;
using LibCore;
using ZalneRel.Utils.WindowManager;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// Serves as the ITemplateFactory for chat messages and holds no fields, so one instance can be
    /// used for any number of messages.
    /// </summary>
    class TalkMessageProvider : ITemplateFactory
    {
        public ITemplateProvider GetTemplateProvider(object message)
        {
            // The pattern match type-checks and binds talkMessage in one step; null and
            // non-TalkMessage input both get the unsupported view.
            if (!(message is TalkMessage talkMessage))
            {
                return new FrameworkElementProvider<NotSupportTalkControl>();
            }

            // Applied before a view is chosen, so the selected view receives a message whose
            // bubble has already been set.
            TalkMessageEffectHelper.SetChatBubble(talkMessage);

            switch (talkMessage.Type)
            {
                // Plain talk messages are checked in order: special data type first, then
                // nobility, then the normal view.
                case MsgType.TalkMsg:
                    // Data.Type 48 wins over nobility, so such a message gets
                    // GameBlackNickNameTalkView even from a sender with a nobility id.
                    if (talkMessage?.Data.Type == 48)
                        return new FrameworkElementProvider<GameBlackNickNameTalkView>();
                    if (talkMessage.NobilityInfo?.NobilityId > 0)
                    {
                        // A noble sender with ChairId above zero and MaskInfo set is shown
                        // anonymously; any other noble gets NobilityTalkView. Example: NobilityId
                        // 3, ChairId 2 and MaskInfo present give AnonymousTalkView, while the same
                        // values with MaskInfo null give NobilityTalkView.
                        if (talkMessage.NobilityInfo.ChairId > 0 && talkMessage.NobilityInfo.MaskInfo != null)
                            return new FrameworkElementProvider<AnonymousTalkView>();
                        else
                            return new FrameworkElementProvider<NobilityTalkView>();
                    }

                    return new FrameworkElementProvider<NormalTalkView>();
                case MsgType.ErrorMsg:
                    // Error messages whose sender has a nobility id get the privilege notice; all
                    // others render as BlankTalkView.
                    if (talkMessage.NobilityInfo?.NobilityId > 0)
                    {
                        return new FrameworkElementProvider<PrivilegePreventNoticeView>();
                    }

                    return new FrameworkElementProvider<BlankTalkView>();
                case MsgType.GiftMsg:
                    // Gift types for which GiftDissService reports the effect as enabled use
                    // CharmDissTalkControl instead of the usual GiftTalkView.
                    if (GiftDissService.IsEffectEnabled(talkMessage.Data.GiftType))
                    {
                        return new FrameworkElementProvider<CharmDissTalkControl>();
                    }

                    return new FrameworkElementProvider<GiftTalkView>();
                case MsgType.CardMsg:
                    return new FrameworkElementProvider<RiskTipControl>();
                // GiftMsg1 to GiftMsg5 share GiftTalk333View, GiftMsg6 uses GiftTalk336View, and
                // GiftMsg7 further down uses CustomGiftView.
                case MsgType.GiftMsg1:
                    return new FrameworkElementProvider<GiftTalk333View>();
                case MsgType.GiftMsg2:
                    return new FrameworkElementProvider<GiftTalk333View>();
                case MsgType.GiftMsg3:
                    return new FrameworkElementProvider<GiftTalk333View>();
                case MsgType.GiftMsg4:
                    return new FrameworkElementProvider<GiftTalk333View>();
                case MsgType.GiftMsg5:
                    return new FrameworkElementProvider<GiftTalk333View>();
                case MsgType.GiftMsg6:
                    return new FrameworkElementProvider<GiftTalk336View>();
                case MsgType.ImgMsg:
                    return new FrameworkElementProvider<PhotoTalkView>();
                case MsgType.Egg:
                    return new FrameworkElementProvider<EggTalkView>();
                case MsgType.EggNotice:
                    return new FrameworkElementProvider<EggNoticeTalkView>();
                case MsgType.EggLuck:
                    return new FrameworkElementProvider<EggLuckTalkView>();
                // EnterRoom and FollowEnter both map to FollowEnterTalkView, while VipSitDown uses
                // EnterRoomView.
                case MsgType.EnterRoom:
                    return new FrameworkElementProvider<Message.FollowEnterTalkView>();
                case MsgType.StarLight:
                    return new FrameworkElementProvider<Message.IntimateTalkView>();
                case MsgType.IntimateMic:
                    return new FrameworkElementProvider<Message.IntimateMicTalkView>();
                case MsgType.IntimatTip:
                    return new FrameworkElementProvider<Message.IntimatTipTalkView>();
                case MsgType.RadarMessage:
                    return new FrameworkElementProvider<Message.WeekStarTalkView>();
                case MsgType.VipSitDown:
                    return new FrameworkElementProvider<Message.EnterRoomView>();
                case MsgType.GoldImg:
                    return new FrameworkElementProvider<BlackGoldPhotoView>();
                case MsgType.GoldPhoto:
                    return new FrameworkElementProvider<BlackGoldNoticeView>();
                case MsgType.GoldPlusPhoto:
                    return new FrameworkElementProvider<BlackGoldPlusNoticeView>();
                case MsgType.MateCard:
                    return new FrameworkElementProvider<MateCardTalkView>();
                case MsgType.Vote:
                    return new FrameworkElementProvider<VoteTalkView>();
                case MsgType.FollowEnter:
                    return new FrameworkElementProvider<Message.FollowEnterTalkView>();
                case MsgType.RecallFans:
                    return new FrameworkElementProvider<Message.FansRecallTalkView>();
                case MsgType.MagicGift:
                    return new FrameworkElementProvider<MagicGiftTalkView>();
                // Notice and RoomWebInfoPublish share NoticeTalkView.
                case MsgType.Notice:
                    return new FrameworkElementProvider<NoticeTalkView>();
                case MsgType.RoomWebInfoPublish:
                    return new FrameworkElementProvider<NoticeTalkView>();
                case MsgType.Invitation:
                    return new FrameworkElementProvider<InvitationTalkView>();
                case MsgType.SublimateInvite:
                    return new FrameworkElementProvider<GlobalTalkView>();
                case MsgType.FamilyRoomReception:
                    return new FrameworkElementProvider<RoomReceptionTalkView>();
                case MsgType.AllNormalNotice:
                    return new FrameworkElementProvider<RoomNoticeTalkView>();
                case MsgType.DragonBallNotice:
                    return new FrameworkElementProvider<DragonBallView>();
                case MsgType.PatternPartyCheckIn:
                    return new FrameworkElementProvider<RoomPatternTalkView>();
                case MsgType.LuckyDrawMsg:
                    return new FrameworkElementProvider<LuckyDrawMsgView>();
                case MsgType.BindNotice:
                    return new FrameworkElementProvider<MateNoticeView>();
                case MsgType.RedEnvelopeNotice:
                    return new FrameworkElementProvider<RedEnvelopeTalkView>();
                case MsgType.GiftMsg7:
                    return new FrameworkElementProvider<CustomGiftView>();
                case MsgType.DriveInRoom:
                    return new FrameworkElementProvider<DriverEnRoomView>();
                case MsgType.IntimateUplevel:
                    return new FrameworkElementProvider<IntimateUplevelView>();
                // SystemNotify and NotifySendGiftNewSystemMessage both use NewSystemNoticeView.
                case MsgType.SystemNotify:
                    return new FrameworkElementProvider<NewSystemNoticeView>();
                case MsgType.FaceMsg:
                    return new FrameworkElementProvider<EmojiMsgView>();
                case MsgType.EmotionMsg:
                    // Emotion messages in the intimate chat type get their own view; any other
                    // chat type gets EmojiMsgView2, which is separate from the EmojiMsgView used
                    // for FaceMsg.
                    if (talkMessage.ChatType == ChatType.CtIntimate)
                    {
                        return new FrameworkElementProvider<IntimateEmojiMsgView>();
                    }
                    return new FrameworkElementProvider<EmojiMsgView2>();
                case MsgType.NotifyFollowOnline:
                    return new FrameworkElementProvider<OnlineNoticeTalkView>();
                case MsgType.ClientFloatMessageType:
                    return new FrameworkElementProvider<EffectMoodTalkView>();
                case MsgType.Rumor:
                    return new FrameworkElementProvider<RumorTalkView>();
                case MsgType.RumorNotice:
                    return new FrameworkElementProvider<RumorOutTalkView>();
                // Official notices reuse NormalTalkView, the same view as talk messages without
                // nobility.
                case MsgType.OfficialNoticeMessageType:
                    return new FrameworkElementProvider<NormalTalkView>();
                case MsgType.InteractGift:
                    return new FrameworkElementProvider<InteractionGiftTalkView>();
                case MsgType.TopLineCardNotify:
                    return new FrameworkElementProvider<TopLineCardNotifyView>();
                case MsgType.PKMatchMessageType:
                    return new FrameworkElementProvider<PKMatchTalkView>();
                case MsgType.TalentPKMatchMessageType:
                    return new FrameworkElementProvider<TalentPKMatchTalkView>();
                case MsgType.PKTasteassistMessageType:
                    return new FrameworkElementProvider<PKTauntSkillTalkView>();
                case MsgType.NotifyPictureRewardMsg:
                    return new FrameworkElementProvider<FlowSupportMsgView>();
                case MsgType.NotifyTreasureChestGiftMessage:
                    return new FrameworkElementProvider<TacitBoxGiftView>();
                case MsgType.NotifySendGiftNewSystemMessage:
                    return new FrameworkElementProvider<NewSystemNoticeView>();   
                case MsgType.ExpireGift:
                    return new FrameworkElementProvider<TimerGiftTalkView>();
                // Barrage game start notices use BarrageGameOneStartView, whose code only loads
                // its layout.
                case MsgType.NotifyMaidroomStartGame:
                    return new FrameworkElementProvider<BarrageGameOneStartView>();
                case MsgType.NotifyMaidroomGameSystemMessage:
                    return new FrameworkElementProvider<BarrageGameSysMsgView>();
                case MsgType.NotifyDecoToRoom:
                    return new FrameworkElementProvider<BgCustomToRoomMsgView>();
                case MsgType.NotifyRankSuperCoolChairMessageType:
                    return new FrameworkElementProvider<GenieSitChairMsgView>();
                case MsgType.NotifyDecoSentGiftMsg:
                    return new FrameworkElementProvider<BgCustomSendGiftMsgView>();
                case MsgType.NotifyWeeklyShowGiftToSingleMessageType:
                    return new FrameworkElementProvider<WeekGfitLightTalkView>();
                case MsgType.NotifyGiftPackage:
                    return new FrameworkElementProvider<DiscoRaffleTalkView>();
                case MsgType.NotifyGiftGradientProgress:
                    return new FrameworkElementProvider<GiftGradientTalkView>();
                case MsgType.NotifyLoveCeremonyMessageType:
                    return new FrameworkElementProvider<IntimateCeremonyTalkView>();
                // This message type is rendered by ActLevelUpGradeNoticeTalkView, which has no
                // code beyond loading its layout.
                case MsgType.NotifyGodFishCharmNoticeMessageType:
                    return new FrameworkElementProvider<ActLevelUpGradeNoticeTalkView>();
                // HTML messages and NotifyCounselAreaUploadMessageType both render through
                // NormalHtmlTalkView.
                case MsgType.NotifyHtmlMessageType:
                    return new FrameworkElementProvider<NormalHtmlTalkView>();
                case MsgType.NotifyGiftReceivedTaskNoticeMessage:
                    return new FrameworkElementProvider<TaskInfoGiftTalkView>();
                case MsgType.NotifyNamingSongMessage:
                    return new FrameworkElementProvider<NamingSongTalkView>();
                case MsgType.NotifyInheritNamingSongCardMessage:
                    return new FrameworkElementProvider<NamingSongCardTalkView>();
                case MsgType.NotifyCounselAreaUploadMessageType:
                    return new FrameworkElementProvider<NormalHtmlTalkView>();
                case MsgType.NotifyEngagementHoldHandsMessageType:
                    return new FrameworkElementProvider<BlindDateHoldHandView>();
                case MsgType.NotifyNewMemberEnterMessageType:
                    return new FrameworkElementProvider<GuideEnterRoomTalkView>();
                // AwardAnimationTalkView fills its content only when Data.ExtraData is an
                // AwardAnimationGrant.
                case MsgType.NotifyAwardAnimationGrantMessageType:
                    return new FrameworkElementProvider<AwardAnimationTalkView>();
                case MsgType.NotifyPkHeadlineWinMessage:
                    return new FrameworkElementProvider<PKHeadLineWinTalkView>();
                case MsgType.NotifyLovePlayerContactedMessageType:
                    return new FrameworkElementProvider<StarPlayerTalkView>();
                case MsgType.NotifyCarnivalPartyGiftMessageType:
                    return new FrameworkElementProvider<CarnivalPartyGiftTalkView>();
                case MsgType.NotifyStartCarnivalPartyMessageType:
                    return new FrameworkElementProvider<StartCarnivalPartyTalkView>();
                // ApplyBlindDateTalkView reads an ApplyBlindDateTalk from Data when its sender is
                // clicked.
                case MsgType.NotifyApplyEngagementMessageType:
                    return new FrameworkElementProvider<ApplyBlindDateTalkView>();
                case MsgType.NotifyGiftConfessMessageType:
                    return new FrameworkElementProvider<GiftConfessTalkView>();
                case MsgType.NotifyWearRingMessageType:
                    return new FrameworkElementProvider<WearRingMsgView>();
                case MsgType.NotifyFriendBirthdayMessageType:
                    return new FrameworkElementProvider<BirthdayTalkView>();
                case MsgType.NotifyAnchorWantGoGameMessageType:
                    return new FrameworkElementProvider<BossWantPlayGameTalkView>();
                // Any MsgType value without a case here falls back to the unsupported-message
                // view.
                default:
                    return new FrameworkElementProvider<NotSupportTalkControl>();
            }
        }
    }
}

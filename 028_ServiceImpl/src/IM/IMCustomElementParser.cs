/*
 * Turns a custom IM element into something the UI can bind. Parse works out the element's type
 * name, decodes its payload into a matching bean, stores that bean in bindData and returns the
 * same element. The type name comes from custom_elem_desc. When that is empty, it comes from the
 * payload's "type" field, which is then written into custom_elem_desc. Handled types either decode
 * the JSON payload directly or unwrap a base64 protobuf message carried in a CustomCommonBean, and
 * a few also publish the message on the event bus or pass its id to a failed-task cache.
 * Recognized types without a handler and unknown names become a fixed notice text element, while a
 * missing name or any exception yields null.
 */
using Pb;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using LibCoreUtils.Utils;
using ServiceApi.User.Bean;
using ServiceApi.IM.bean;
using ServiceImpl.User;
using System;

namespace ServiceImpl.IM
{
    /// <summary>
    /// Keeps no fields of its own. Each call works only on the element it is given, plus the user
    /// service, event bus and task caches that some cases call.
    /// </summary>
    class IMCustomElementParser
    {
        /// <summary>
        /// The result is one of three things. It is the given customElem with custom_elem_desc and
        /// bindData set, a new TextElem notice, or null; null means no type name could be found or
        /// some step threw.
        /// </summary>
        public static Elem Parse(CustomElem customElem)
        {
            // Decoding below can throw, for example when a content string is not valid base64 or
            // the bytes are not a valid protobuf message. The single catch at the end turns every
            // such failure into a null result instead of letting it reach the caller.
            try
            {
                // Only an element with no description falls back to the payload. When
                // custom_elem_desc is already set, the payload's type field is never read, even if
                // the two disagree.
                if (string.IsNullOrEmpty(customElem.custom_elem_desc))
                {
                    // The payload is decoded as a key/value map just to read one field. If
                    // custom_elem_data is null, the ToString call throws and the parse ends with
                    // null.
                    var dic = JsonUtils.Decode(customElem.custom_elem_data.ToString());
                    var desc = string.Empty;
                    dic.TryGetValue("type", out desc);

                    // A missing or empty type value leaves the description empty, so the enum
                    // parse below fails and the element comes back as null.
                    if (!string.IsNullOrEmpty(desc))
                    {
                        // Storing the payload's type in custom_elem_desc lets the enum parse below
                        // work from one field for both sources. Example: an element with an empty
                        // desc and payload {"type":"SvgaEmoji",...} leaves here with desc
                        // "SvgaEmoji" and is then handled by the SvgaEmoji case.
                        customElem.custom_elem_desc = desc;
                    }
                }


                // Enum.TryParse matches the string against CustomElemType names case-sensitively,
                // and it also accepts a numeric string. A number with no named member still parses
                // but lands in default. A null, empty or unmatched name fails here and skips the
                // switch entirely.
                if (Enum.TryParse(customElem.custom_elem_desc, out CustomElemType customElemType))
                {
                    // Each handled case returns from inside the switch. Every case that only
                    // breaks falls to the checks after the switch, where its non-empty desc
                    // produces the notice element.
                    switch (customElemType)
                    {
                        // The run of cases from here down to ModifySessionName has no handler.
                        // Each one breaks, and because its desc is non-empty the element comes
                        // back as the notice text rather than null.
                        case CustomElemType.SigninReward: //签到
                            break;
                        case CustomElemType.Diamond: //钻石房间
                            break;
                        case CustomElemType.GetAllOnlineTips: //群组全员在线
                            break;
                        case CustomElemType.RoomUserEmojiAnimation: //房间用户表情动画
                            break;
                        case CustomElemType.RoomDiceAnimation: //骰子
                            break;

                        case CustomElemType.ImJuBao: //举报
                            break;

                        case CustomElemType.ImRedPacket: //红包
                            break;
                        case CustomElemType.UserStatusTips: //用户状态
                            break;
                        case CustomElemType.AppStart: //app启动消息
                            break;
                        case CustomElemType.RoomUserCharmReset: //房间魅力清空
                            break;
                        case CustomElemType.RoomUserCharmAsk: //房间魅力排行-关注ai-询问
                            break;
                        case CustomElemType.Plant1st: //房间种植树木
                            break;
                        case CustomElemType.Plant2nd: //房间种植树木
                            break;
                        case CustomElemType.CASHIER: //收银台
                            break;
                        case CustomElemType.ARK_DATA_MSG://左滑菜单跳转
                            break;
                        case CustomElemType.ARK_IM_SESSION_INPUT_TIPS://撩一撩
                            break;
                        case CustomElemType.ARK_IM_SESSION_JOIN_ROOM://聊天页面自动跳转房间
                            break;
                        case CustomElemType.ARK_IM_SESSION_HF_ROOM://聊天页面自动跳转房间
                            break;
                        case CustomElemType.ARK_IM_SESSION_OUTSIDE://特殊入场
                            break;
                        case CustomElemType.ARK_SEND_STAR_ROOM://赠送娃娃
                            break;
                        case CustomElemType.ARK_RECEIVE_STARCOIN://赠送星星币
                            break;
                        case CustomElemType.ARK_GIFT_LOG://赠送小电视
                            break;
                        case CustomElemType.RoomUserFirstCharge: //小电视首充消息
                            break;
                        case CustomElemType.MYSTERIOUS_MAN: //神秘人 房间成员变化提醒
                            break;
                        case CustomElemType.MYSTERIOUS_MAN_REPLY: //神秘人 3分钟后回答
                            break;
                        case CustomElemType.MYSTERIOUS_MAN_WATCH: //神秘人 再看看
                            break;
                        case CustomElemType.MYSTERIOUS_MAN_THINK_ABOUT_IT: //神秘人 考虑考虑
                            break;
                        case CustomElemType.MYSTERIOUS_MAN_GOODBYE: //神秘人 Goodbye
                            break;
                        case CustomElemType.UserMicAnim: //神秘人 上麦动画
                            break;
                        // These grouped labels share the single break after DoomsDay, so a handler
                        // added there would apply to all seven of these types.
                        case CustomElemType.DEEPER_INTIMACY: //深聊腾讯自定义消息
                        case CustomElemType.GAME_PICKER: //随机挑人轮询中游戏仪式感消息
                        case CustomElemType.DEEPER_INTIMACY_GAME_INFO: //猜心动小游戏消息
                        case CustomElemType.DEEPER_INTIMACY_GAME_INFO_CP: //猜心动CP房CP持有者消息
                        case CustomElemType.DEEPER_INTIMACY_GAME_INFO_A: //猜心动CP房A持有者消息
                        case CustomElemType.DEEPER_INTIMACY_GAME_INFO_B: //猜心动CP房B持有者消息
                        case CustomElemType.DoomsDay: //DoomsDay结算播报
                            break;
                        case CustomElemType.DiySVGA: //自定义svga聊天框
                            break;
                        case CustomElemType.PkVideoInvite: //pk视频邀请
                            break;
                        case CustomElemType.PkVideoHangUp: //pk视频挂断
                            break;
                        // GuildCallInvite has no statement of its own and falls into DDAYMSG's
                        // break, so the two are handled as one.
                        case CustomElemType.GuildCallInvite: //全员语音
                        case CustomElemType.DDAYMSG: //DDAY开场
                            break;
                        case CustomElemType.BOMB://投掷炸弹
                            break;
                        case CustomElemType.GuildCallReminder: //全员语音提示消息
                            break;
                        case CustomElemType.HouseTaskTips: //用户完成的房间任务列表
                            break;
                        case CustomElemType.ISolation:
                            break;
                        case CustomElemType.Inbox:
                            break;
                        case CustomElemType.ChatPrivilege: //聊天权限——试用倒计时
                            break;
                        case CustomElemType.ModifySessionName: //修改会话昵称
                            break;
                        // From here on each case fills bindData and returns the element itself.
                        // This case and the next few decode custom_elem_data directly as JSON into
                        // a bean, with no base64 or protobuf step.
                        case CustomElemType.ENTER_ROOM_INVITE:
                            var inviteBean = JsonUtils.DecodeObj<InviteBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = inviteBean;
                            return customElem;
                        case CustomElemType.ENTER_ROOM_GREET:
                            var greetBean = JsonUtils.DecodeObj<GreetBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = greetBean;
                            return customElem;
                        case CustomElemType.Community_SHARE:
                            var communityInviteBean = JsonUtils.DecodeObj<CommunityInviteBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = communityInviteBean;
                            return customElem;
                        // The follow notice and Gift decode into the generic CustomCommonBean wrapper
                        // itself; unlike the cases below, its content is not unpacked further.
                        case CustomElemType.Follow_Msg:
                        case CustomElemType.Gift:
                            var giftBean = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = giftBean;
                            return customElem;
                        // Voice greetings reuse GreetBean, the same shape as ENTER_ROOM_GREET, so
                        // bindData alone does not tell the two apart; custom_elem_desc does.
                        case CustomElemType.ENTER_ROOM_GREET_VOICE:
                            var uploadGreetBean = JsonUtils.DecodeObj<GreetBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = uploadGreetBean;
                            return customElem;
                        // Song-search tips bind a RoomPlayerSongBean decoded straight from the
                        // JSON payload.
                        case CustomElemType.SEARCH_SONG_TIP:
                            var song = JsonUtils.DecodeObj<RoomPlayerSongBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = song;
                            return customElem;
                        case CustomElemType.SEND_ROOM_ID:
                            var sendRoomBean = JsonUtils.DecodeObj<SendRoomBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = sendRoomBean;
                            return customElem;
                        case CustomElemType.IMBubble_Msg:
                            var imBubbleBean = JsonUtils.DecodeObj<IMBubbleBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = imBubbleBean;
                            return customElem;
                        // This is the two-stage decode used by most cases below. The JSON payload
                        // is first read as a CustomCommonBean, whose content string holds a
                        // base64-encoded protobuf message. Convert.FromBase64String turns that
                        // string into bytes, and the generated Parser.ParseFrom builds the message
                        // from them. A null content makes FromBase64String throw, so the parse
                        // returns null.
                        case CustomElemType.IM_Gift_Receive:
                            var receiveGiftContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var receiveGift = ReceiveIMGift.Parser.ParseFrom(Convert.FromBase64String(receiveGiftContent.content));
                            // Here the protobuf message is wrapped in a bean rather than bound
                            // directly; the gift-result and gift-thanks cases below do the same.
                            var receiveGiftBean = new ReceiveIMGiftBean(receiveGift);
                            customElem.bindData = receiveGiftBean;
                            return customElem;
                        case CustomElemType.IM_Gift_Got:
                            var giftResultContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var giftResult = TimeLimitGiftResult.Parser.ParseFrom(Convert.FromBase64String(giftResultContent.content));
                            var giftResultBean = new ReceiveTimeLimitGiftResultBean(giftResult);
                            customElem.bindData = giftResultBean;
                            return customElem;
                        case CustomElemType.IM_Gift_Thks:
                            var giftThanksContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var giftThanks = GetTimeLimitGift.Parser.ParseFrom(Convert.FromBase64String(giftThanksContent.content));
                            var giftThanksBean = new ReplyTimeLimitGiftBean(giftThanks);
                            customElem.bindData = giftThanksBean;
                            return customElem;
                        // SvgaEmoji is a plain JSON case like the ones above, not the two-stage
                        // decode.
                        case CustomElemType.SvgaEmoji:
                            var svgabean = JsonUtils.DecodeObj<SvgaMsgBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = svgabean;
                            return customElem;
                        // The parsed protobuf message itself becomes bindData, with no wrapper
                        // bean, as in most of the two-stage cases that follow.
                        case CustomElemType.IM_OneWeekCp_CpInvite:
                            var weekCPInviteContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            customElem.bindData = WeekCPInviteMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPInviteContent.content));
                            return customElem;
                        // Besides binding, this case publishes the parsed message on
                        // LibCore.EventBus, so subscribers are notified as a side effect of
                        // parsing. Each Parse call on such an element publishes again.
                        case CustomElemType.IM_OneWeekCp_Start:
                            var weekCPBindSuccessContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var weekCPBindSuccessBean = BindWeekCPMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPBindSuccessContent.content));
                            customElem.bindData = weekCPBindSuccessBean;
                            LibCore.EventBus.Publish(weekCPBindSuccessBean);
                            return customElem;
                        case CustomElemType.IM_OneWeekCp_AllTaskComplete:
                            var weekCPTaskCompleteInChatContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var weekCPTaskCompleteInChatBean = WeekCPAllTaskCompleteMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPTaskCompleteInChatContent.content));
                            customElem.bindData = weekCPTaskCompleteInChatBean;
                            return customElem;
                        // The failed message's Id is passed to WeekCpTaskFailedCache before
                        // binding, and this happens on every parse of such an element.
                        case CustomElemType.IM_OneWeekCp_TaskFailed:
                            var weekCPTaskExpiredInChatContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var weekCPTaskExpiredInChatBean = WeekCPTaskFailedMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPTaskExpiredInChatContent.content));
                            WeekCpTaskFailedCache.SetStatus(weekCPTaskExpiredInChatBean.Id);
                            customElem.bindData = weekCPTaskExpiredInChatBean;
                            return customElem;
                        // Refusals are also published on the event bus, like the start message.
                        case CustomElemType.IM_OneWeekCp_Refused:
                            var weekCPRefuceContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var weekCPRefuceBean = WeekCPRefuceMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPRefuceContent.content));
                            customElem.bindData = weekCPRefuceBean;
                            LibCore.EventBus.Publish(weekCPRefuceBean);
                            return customElem;
                        case CustomElemType.IM_OneWeekCp_TaskComplete:
                            var weekCPTaskCompleteContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var weekCPTaskCompleteBean = WeekCPTaskCompleteMsg.Parser.ParseFrom(Convert.FromBase64String(weekCPTaskCompleteContent.content));
                            customElem.bindData = weekCPTaskCompleteBean;
                            return customElem;
                        case CustomElemType.IM_RedEnvelop:
                            var imRedEnvelopeContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var imRedEnvelopeBean = IMRedEnvelopeMsg.Parser.ParseFrom(Convert.FromBase64String(imRedEnvelopeContent.content));
                            customElem.bindData = imRedEnvelopeBean;
                            return customElem;
                        // Status changes decode to IMRedEnvelopeChangeMsg, a different bindData
                        // type from the red-envelope message in the case above.
                        case CustomElemType.IM_RedEnvelopStatus:
                            var imRedEnvelopeChangeContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var imRedEnvelopeChangeBean = IMRedEnvelopeChangeMsg.Parser.ParseFrom(Convert.FromBase64String(imRedEnvelopeChangeContent.content));
                            customElem.bindData = imRedEnvelopeChangeBean;
                            return customElem;
                        case CustomElemType.IMCT_MASK_DATE_UNLOCK_SUCC:
                            var maskDateUnlockSuccIMContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var maskDateUnlockSuccIMBean = MaskDateUnlockSuccIMMsg.Parser.ParseFrom(Convert.FromBase64String(maskDateUnlockSuccIMContent.content));
                            customElem.bindData = maskDateUnlockSuccIMBean;
                            return customElem;
                        case CustomElemType.IMCT_DREAM_PLANET_TOGETHER:
                            var planetTogetherContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var planetTogetherBean = DreamPlanetTogetherInviteIMMsg.Parser.ParseFrom(Convert.FromBase64String(planetTogetherContent.content));
                            customElem.bindData = planetTogetherBean;
                            return customElem;
                        case CustomElemType.IMCT_DREAM_PLANET_TOGETHER_REPLY:
                            var planetTogetherInviteReplyContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var planetTogetherInviteReplyBean = DreamPlanetTogetherInviteReplyMsg.Parser.ParseFrom(Convert.FromBase64String(planetTogetherInviteReplyContent.content));
                            customElem.bindData = planetTogetherInviteReplyBean;
                            return customElem;
                        case CustomElemType.IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS:
                            var planetTogetherCompleteTaskContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var planetTogetherCompleteTaskBean = DreamPlanetTogetherTaskTips.Parser.ParseFrom(Convert.FromBase64String(planetTogetherCompleteTaskContent.content));
                            customElem.bindData = planetTogetherCompleteTaskBean;
                            return customElem;
                        // Family invites are wrapped in FamilyInviteMsgBean. IMCT_FAMILY_APPLY
                        // below wraps its FamilyApplyIMMsg in the same bean type, so both reach
                        // consumers with one bindData type.
                        case CustomElemType.IMCT_FAMILY_INVITE:
                            var familyInviteContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var familyInviteBean = FamilyInviteIMMsg.Parser.ParseFrom(Convert.FromBase64String(familyInviteContent.content));
                            var familyInviteMsgBean = new FamilyInviteMsgBean(familyInviteBean);
                            customElem.bindData = familyInviteMsgBean;
                            return customElem;
                        // Replies, unlike invites and applications, bind the raw protobuf message
                        // with no wrapper bean.
                        case CustomElemType.IMCT_FAMILY_REPLY:
                            var familyInviteReplynContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var familyInviteReplyBean = FamilyInviteReplyMsg.Parser.ParseFrom(Convert.FromBase64String(familyInviteReplynContent.content));
                            customElem.bindData = familyInviteReplyBean;
                            return customElem;
                        // The V2 invite decodes a HouseInviteEnterRoomIMMsg, a different message
                        // type from IMCT_FAMILY_INVITE, and binds it without a wrapper.
                        case CustomElemType.IMCT_FAMILY_INVITE_V2:
                            var houseInviteEnterRoomIMContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var houseInviteEnterRoomIMBean = HouseInviteEnterRoomIMMsg.Parser.ParseFrom(Convert.FromBase64String(houseInviteEnterRoomIMContent.content));
                            customElem.bindData = houseInviteEnterRoomIMBean;
                            return customElem;
                        case CustomElemType.IMCT_FAMILY_ENTER_ROOM_INVITE:
                            var familyInviteEnterRoomIMContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var familyInviteEnterRoomIMBean = FamilyInviteEnterRoomIMMsg.Parser.ParseFrom(Convert.FromBase64String(familyInviteEnterRoomIMContent.content));
                            customElem.bindData = familyInviteEnterRoomIMBean;
                            return customElem;
                        case CustomElemType.IMCT_FAMILY_APPLY:
                            var familyApplyContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var familyApplyBean = FamilyApplyIMMsg.Parser.ParseFrom(Convert.FromBase64String(familyApplyContent.content));
                            var familyApplyMsgBean = new FamilyInviteMsgBean(familyApplyBean);
                            customElem.bindData = familyApplyMsgBean;
                            return customElem;
                        case CustomElemType.IMCT_FAMILY_APPLY_REPLY:
                            var familyApplyReplynContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var familyApplyReplyBean = FamilyApplyReplyMsg.Parser.ParseFrom(Convert.FromBase64String(familyApplyReplynContent.content));
                            customElem.bindData = familyApplyReplyBean;
                            return customElem;
                        // Monthly-thing messages get display flags computed for the signed-in user
                        // before binding.
                        case CustomElemType.IMCT_INTIMATE_MONTHLY_THING:
                            var intimateMonthlyThingContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var intimateMonthlyThingBean = IntimateMonthlyThingMsg.Parser.ParseFrom(Convert.FromBase64String(intimateMonthlyThingContent.content));
                            var msg = new IntimateMonthlyThingMessageBean(intimateMonthlyThingBean);
                            // The message counts as a reply when either answer field is non-empty.
                            // Example: Answer "" and AnswerImg "x.png" set IsReply to true. When
                            // both are empty, IsReply keeps whatever the bean's constructor gave
                            // it.
                            if (!string.IsNullOrEmpty(intimateMonthlyThingBean.Answer) || !string.IsNullOrEmpty(intimateMonthlyThingBean.AnswerImg))
                            {
                                msg.IsReply = true;
                            }
                            // The current user's profile is looked up through the service
                            // container on every parse of this type. If the lookup throws or
                            // yields no profile, the catch returns null for the whole element.
                            var user = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                            // Sender and receiver get identical flags: a reply shows the answer
                            // and hides the question, otherwise the question is shown and the
                            // answer hidden. When the user is neither sender nor receiver, both
                            // flags keep whatever the bean's constructor set.
                            if (msg.SenderId == user.Id)
                            {
                                if (msg.IsReply == true)
                                {
                                    msg.IsShowQuestion = false;
                                    msg.IsShowAnswer = true;
                                }
                                else
                                {
                                    msg.IsShowQuestion = true;
                                    msg.IsShowAnswer = false;
                                }
                            }
                            else if (msg.ReceiverId == user.Id)
                            {
                                if (msg.IsReply == true)
                                {
                                    msg.IsShowQuestion = false;
                                    msg.IsShowAnswer = true;
                                }
                                else
                                {
                                    msg.IsShowQuestion = true;
                                    msg.IsShowAnswer = false;
                                }
                            }
                            customElem.bindData = msg;
                            return customElem;
                        case CustomElemType.IMCT_TRANSFER_GENIE_ATTIRE:
                            var TransferGenieAttireIMContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var TransferGenieAttireIMBean = TransferGenieAttireIMMsg.Parser.ParseFrom(Convert.FromBase64String(TransferGenieAttireIMContent.content));
                            customElem.bindData = TransferGenieAttireIMBean;
                            return customElem;
                        // Every daily-CP case from here through IMCT_MATCH_DAILY_CP_INVITE
                        // publishes its parsed message on the event bus after binding it.
                        case CustomElemType.IMCT_BIND_DAILY_CP://绑定每日情缘
                            var bindDailyCPContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var bindDailyCPMsg = BindDailyCPMsg.Parser.ParseFrom(Convert.FromBase64String(bindDailyCPContent.content));
                            customElem.bindData = bindDailyCPMsg;
                            LibCore.EventBus.Publish(bindDailyCPMsg);
                            return customElem;
                        case CustomElemType.IMCT_DAILY_CP_TASK_COMPLETE://每日情缘任务完成
                            var dailyCPTaskCompleteInChatContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var dailyCPTaskCompleteInChatBeam = DailyCPTaskCompleteMsg.Parser.ParseFrom(Convert.FromBase64String(dailyCPTaskCompleteInChatContent.content));
                            customElem.bindData = dailyCPTaskCompleteInChatBeam;
                            LibCore.EventBus.Publish(dailyCPTaskCompleteInChatBeam);
                            return customElem;
                        case CustomElemType.IMCT_DAILY_CP_ALL_TASK_COMPLETE://所有情缘任务完成
                            var allDailyCPTaskCompleteInChatContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var allDailyCPTaskCompleteInChatBeam = DailyCPAllTaskCompleteMsg.Parser.ParseFrom(Convert.FromBase64String(allDailyCPTaskCompleteInChatContent.content));
                            customElem.bindData = allDailyCPTaskCompleteInChatBeam;
                            LibCore.EventBus.Publish(allDailyCPTaskCompleteInChatBeam);
                            return customElem;
                        case CustomElemType.IMCT_DAILY_CP_REFUCE:
                            var dailyCPRefuceContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var dailyCPRefuceBean = DailyCPRefuceMsg.Parser.ParseFrom(Convert.FromBase64String(dailyCPRefuceContent.content));
                            customElem.bindData = dailyCPRefuceBean;
                            LibCore.EventBus.Publish(dailyCPRefuceBean);
                            return customElem;
                        // A failed task also has its message Id passed to DailyCpTaskFailedCache
                        // before the message is published.
                        case CustomElemType.IMCT_DAILY_CP_TASK_FAILED:
                            var dailyCPTaskExpiredInChatContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var dailyCPTaskExpiredInChatBean = DailyCPTaskFailedMsg.Parser.ParseFrom(Convert.FromBase64String(dailyCPTaskExpiredInChatContent.content));
                            customElem.bindData = dailyCPTaskExpiredInChatBean;
                            DailyCpTaskFailedCache.SetStatus(dailyCPTaskExpiredInChatBean.Id);
                            LibCore.EventBus.Publish(dailyCPTaskExpiredInChatBean);
                            return customElem;
                        case CustomElemType.IMCT_DAILY_CP_INVITE:
                            var dailyCPInviteContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var dailyCPInviteBean = DailyCPInviteMsg.Parser.ParseFrom(Convert.FromBase64String(dailyCPInviteContent.content));
                            customElem.bindData = dailyCPInviteBean;
                            LibCore.EventBus.Publish(dailyCPInviteBean);
                            return customElem;
                        // This case parses its payload as MatchWeekCPInvite, so both bindData and
                        // the published event carry that type.
                        case CustomElemType.IMCT_MATCH_DAILY_CP_INVITE:
                            var matchWeekCPInviteContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var matchWeekCPInviteBean = MatchWeekCPInvite.Parser.ParseFrom(Convert.FromBase64String(matchWeekCPInviteContent.content));
                            customElem.bindData = matchWeekCPInviteBean;
                            LibCore.EventBus.Publish(matchWeekCPInviteBean);
                            return customElem;
                        // The confession gift and the two CTO message cases after it bind their
                        // raw protobuf messages, with no wrapper bean.
                        case CustomElemType.IMCT_GIFT_CONFESS:
                            var confessTipsContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var confessTipsBean = GiftConfessMsgItem.Parser.ParseFrom(Convert.FromBase64String(confessTipsContent.content));
                            customElem.bindData = confessTipsBean;
                            return customElem;
						case CustomElemType.IMCT_CTO_MSG_REPLY:
							var confessSendReplyContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
							var confessSendReplyBean = CTOMsgReply.Parser.ParseFrom(Convert.FromBase64String(confessSendReplyContent.content));
							customElem.bindData = confessSendReplyBean;
							return customElem;
						case CustomElemType.IMCT_CTO_MSG_CONTENT:
							var confessMessageContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
							var confessMessageBean = CTOMsgContent.Parser.ParseFrom(Convert.FromBase64String(confessMessageContent.content));
							customElem.bindData = confessMessageBean;
							return customElem;
						case CustomElemType.IMCT_BWBirthday_Msg:
                            var bwBirthdayContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var bwBirthdayBean = BWBirthdayMsg.Parser.ParseFrom(Convert.FromBase64String(bwBirthdayContent.content));
                            customElem.bindData = bwBirthdayBean;
                            return customElem;
                        // Shared rooms are wrapped in IMShareRoomData instead of binding the
                        // IMShareRoom message directly.
                        case CustomElemType.IMCT_IM_SHARE_ROOM:
                            var shareRoomContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var shareRoomMsg = IMShareRoom.Parser.ParseFrom(Convert.FromBase64String(shareRoomContent.content));
                            var shareRoom = new IMShareRoomData(shareRoomMsg);
                            customElem.bindData = shareRoom;
                            return customElem;
                        case CustomElemType.IMCT_IM_VOICE_CALL:
                            var IMVoiceCallMsgContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var imVoiceCallBean = IMVoiceCallMsg.Parser.ParseFrom(Convert.FromBase64String(IMVoiceCallMsgContent.content));
                            customElem.bindData = imVoiceCallBean;
                            return customElem;
                        case CustomElemType.IMCT_DECORATION_STORE_GIFT:
                            var decorationStoreGiftIMContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data.ToString());
                            var decorationStoreGiftIMBean = DecorationStoreGiftIMMsg.Parser.ParseFrom(Convert.FromBase64String(decorationStoreGiftIMContent.content));
                            customElem.bindData = decorationStoreGiftIMBean;
                            return customElem;
                        // Order tips decode the payload straight into OrderDetailInfo as JSON,
                        // with no CustomCommonBean or base64 step.
                        case CustomElemType.kDYIMCustomMsgTypeTips://带跳转的订单消息
                            var orderDetailInfo = JsonUtils.DecodeObj<OrderDetailInfo>(customElem.custom_elem_data.ToString());
                            customElem.bindData = orderDetailInfo;
                            return customElem;
                        // Named CustomElemType members without a case, and numeric values with no
                        // member, leave the switch here and become the notice text.
                        default:
                            break;
                    }
                }

                // This point is reached when the enum parse failed or a case only broke. An empty
                // desc here means the element had no description and its payload gave no type, so
                // the result is null; any other name, recognized or not, yields the notice text.
                // Example: desc "NotAType" fails TryParse, is non-empty, and returns the notice.
                if (string.IsNullOrEmpty(customElem.custom_elem_desc))
                {
                    return null;
                }

                return ParseUnkonwnElement();
            }
            catch (Exception)
            {
                // The exception is discarded, so a null result does not show whether the type name
                // was missing or a decode step failed.
                return null;
            }
        }

        /// <summary>
        /// Builds a new TextElem with a fixed notice string, so unsupported custom types come back
        /// as a plain text element rather than null. IMMessageElementParser has a helper of the
        /// same name that builds the same text.
        /// </summary>
        private static Elem ParseUnkonwnElement()
        {
            return new TextElem() { text_elem_content = "不支持该消息格式，请前往app查看" };
        }
    }
}

/*
 * Routes server push messages for the room feature through MarsPushMgr. The constructor fills
 * MarsPushMgr's table that maps each command id to a protobuf message type. AddObserver separately
 * subscribes this instance to a long list of those ids. OnPush then checks each delivered message
 * against the current room and passes it, with its cmdID, to DispatchCurrentRoomMsg. CurrentRoomId
 * is the state that check depends on, so it has to hold the joined room before room-tagged pushes
 * can pass. The helper methods at the end turn particular decoded messages into local chat
 * entries, room-state updates or EventBus events.
 */
using LibCore;
using LibCore.Network;
using Pb;
using MoneyCallClient.Net;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceImpl.Room
{
    using Google.Protobuf;
    using ServiceApi.Events;
    using ServiceApi.IM.Event;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.User.Event;
    using System.Linq;

    public partial class RoomPush : IMarsPushObserver
    {
        /// <summary>
        /// OnPush compares this id with the room id carried in each push's context. It starts at 0.
        /// Until an owner assigns it, every push tagged with a nonzero room id is logged and
        /// discarded. Pushes tagged 0, or carrying a non-empty virtual room id, still get through.
        /// </summary>
        public long CurrentRoomId { get; set; }
        /// <summary>
        /// Room manager supplied to the constructor and kept for the life of this instance. It is
        /// stored before the decoder tables are filled.
        /// </summary>
        private RoomBaseMgr RoomBaseMgr;

        /// <summary>
        /// Construction fills MarsPushMgr's decoder tables but subscribes to nothing; that happens
        /// only when AddObserver is called. The three Register methods are static calls on the
        /// shared MarsPushMgr, so every RoomPush created repeats the same registrations.
        /// </summary>
        public RoomPush(RoomBaseMgr roomBaseMgr)
        {
            RoomBaseMgr= roomBaseMgr;
            // The general room decoders go first, then the red envelope pair and the effect pair.
            // Those two smaller sets use command constants whose names differ from similar ids in
            // the general table, for example BROADCAST_RED_ENVELOPE_STATUS here versus
            // G_BROADCAST_RED_ENVELOPE_STATUS there.
            RegisterRoomPushMsgDecoder();
            RegisterRedEnvelopePushedMsgDecoder();
            RegisterEffectPushedMsgDecoder();
        }

        /// <summary>
        /// 房间系统
        /// </summary>
        public static void RegisterRoomPushMsgDecoder()
        {
            // Each call pairs a command id with the protobuf type MarsPushMgr is given for that
            // id; nothing in this method subscribes to anything. The method is public static and
            // the constructor calls it, so every new RoomPush repeats the whole table. Many ids
            // share one type, such as BroadcastChat, SystemMsgNotice, NewSystemNotice and
            // HourRankRoomInfo. A handler receiving one of those types has to look at cmdID, which
            // OnPush passes through, to know which push it got.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_PLAYER_ENTER, typeof(BroadcastPlayerEnter));//有其他用户进入
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_PLAYER_LEAVE, typeof(BroadcastPlayerLeave));//有其他用户离开
            // The room settings, mute, kick, admin and close ids get decoders here. AddObserver
            // subscribes this instance to all of them except BROADCAST_ROOM_SET.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ROOM_SET, typeof(BroadcastRoomSet));//修改房间信息
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FORBID_SPEAK, typeof(BroadcastForbidSpeak));//禁言广播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_KICKOUT, typeof(BroadcastKickout));//广播用户踢出
            // Kick-out arrives under two ids with two types. BROADCAST_KICKOUT decodes to
            // BroadcastKickout and POST_KICKOUT decodes to PersonalKickout, so the two can be told
            // apart by type as well as by cmdID.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.POST_KICKOUT, typeof(PersonalKickout));//个人被踢出
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SET_ROOM_ADMIN, typeof(BroadcastSetRoomAdmin));//设置管理员
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CLOSE_ROOM, typeof(BroadcastCloseRoom));//不再开启
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CLOSE_ROOM_RECEPTION, typeof(BroadcastReception));//房间被关闭

            // The chair state, speaking, seat and queue ids from here through BROADCAST_QUEUE_ADD
            // only get decoder mappings in this method. AddObserver does not subscribe this
            // instance to any of them apart from G_BROADCAST_SHOW_BIG_SHOT.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_STATUS, typeof(BroadcastChairStatus));//状态改变
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SPEAK, typeof(BroadcastChairSpeak));//广播麦位说话
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SPEAK_ONOFF, typeof(BroadcastChairSpeakOnOff));//广播麦位开/关麦
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ACCOMPANY_ONOFF, typeof(BroadcastAccompanyOnOff)); //广播麦位开/关陪唱
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR, typeof(BroadcastChair));//广播麦位内容改变
            // This id sits among the chair ids but, unlike them, is also subscribed in
            // AddObserver.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_BROADCAST_SHOW_BIG_SHOT, typeof(BroadcastBigShotShow)); // 大神接口   
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_SIT, typeof(BroadcastChairSit));//广播麦位有人上麦
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_MOVE, typeof(BroadcastChairMove));//广播麦位谁换麦
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_LEAVE, typeof(BroadcastChairLeave));//广播麦位有人下麦
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.CHARGESTAGE__BROADCAST_QUEUE_OPT, typeof(BroadcastChairQueueOpt));//广播排队人数变化
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ADMIN_OPT, typeof(BroadcastChairAdminOpt));//广播管理员对麦序操作

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_QUEUE_BAN, typeof(BroadcastChairBanQueue));//广播禁止麦序
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_QUEUE_CLEAR, typeof(BroadcastClearChairQueue));//广播清空排队
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_QUEUE_ADD, typeof(BroadcastAddChairQueue));//广播玩家加入麦序

            // BroadcastChat is also the decoder type for GAME_BROADCAST_CHAT,
            // GAME_HALL_BROADCAST_CHAT and CHAT_PUBLIC_MSG_NOTICE. One message type can therefore
            // arrive under four ids, and cmdID is what tells the sources apart.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAT, typeof(BroadcastChat));//广播房间聊天
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_PLAY_DICE, typeof(BroadcastPlayDice));//广播投掷色子

            // The mate-choice, dragon ball and vote ids from here down are all subscribed in
            // AddObserver as well.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_START_MATE_CHOICE, typeof(BroadcastStartMateChoice));//广播开始交友抽签
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHOICE_NUM, typeof(BroadcastMateChoiceNum));//广播抽签人数
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHOICE_RESULT, typeof(BroadcastMateChoiceResult));//广播抽签结果
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_MATE_ROOM_MATCH, typeof(BroadcastMateRoomMatch));//广播交友匹配结果
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_MATE_NOT_MATCH, typeof(BroadcastMateNotMatch));//广播交友匹配失败
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHAIR_GOLD_STREAM, typeof(BroadMateChairGoldStream));//广播交友抽签获得金币流水
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_DRAGON_BALL, typeof(BroadcastDragonBall));//广播中控获得龙珠
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_START_VOTE, typeof(BroadcastStartVote));//广播房间内有用户发起投票
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_PUBLISH_VOTE, typeof(BroadcastPublishVote));//广播房间内有用户发起投票

            // The PCA and room heat ids are subscribed in AddObserver too.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.PCA_CHANGE_USER, typeof(PcaChangeUser));//变更推流主播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ROOM_HEAT, typeof(BroadcastRoomHeat));//推送房间热度
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.PCA_STOP_PUSH_RES, typeof(PcaStopPushRes));//采集端退出房间推送

            // SystemMsgNotice serves two ids, so the same decoded type can stand for either notice
            // kind; cmdID separates them downstream.
            MarsPushMgr.RegisterMessageDecoder(CMD.SPONSOR_MSG_TAGS, typeof(SystemMsgNotice));//系统公告
            MarsPushMgr.RegisterMessageDecoder(CMD.ALL_ROOMMSG, typeof(SystemMsgNotice));//系统广播消息

            MarsPushMgr.RegisterMessageDecoder(CMD.WEEK_STAR, typeof(WeekStar));//周星广播

            // In this block only BROADCAST_ACTIVITY_ROOM is left out of AddObserver. The charm,
            // level limit, presenter, private chat, reception window, chair limit and on/off ids
            // are all subscribed.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ACTIVITY_ROOM, typeof(BroadcastActivityRoom));//活动房专用
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_CHARM, typeof(BroadcastChairCharm));//广播魅力值
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_LEVEL_LIMIT, typeof(RoomSitLvLimit));//上麦位等级权限
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_PRESENTER, typeof(BroadcastPresenter));//广播游戏房麦序人数及状态
            // PrivateChatMsg is the type SendPrivateChat takes. That method forwards ToId and Msg
            // onto the EventBus.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_PRIVATE_CHAT, typeof(PrivateChatMsg));//广播密聊
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_RECEPTION_WINDOW, typeof(ReceiveWindow));//总控窗口设置
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_LIMIT, typeof(BroadcastChairLimit));//麦位设置
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ROOM_ONOFF_STATUS, typeof(RoomOnOffStatus));//聊天及贴图开关

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_USE_DECORATE, typeof(BroadcastUseDecorate));//房间使用装扮广播

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_BUY_DECORATE, typeof(BroadcastBuyDecorate));//购买房间装扮广播
            // These three ids are literal numbers with no CMD constant, and AddObserver subscribes
            // the same three literals. If one table is renumbered without the other, an id ends up
            // decoded but not observed, or observed without this decoder.
            MarsPushMgr.RegisterMessageDecoder(100282, typeof(PushChairRealmSetting));
            MarsPushMgr.RegisterMessageDecoder(100283, typeof(BroadcastChairRealmUpdate));
            MarsPushMgr.RegisterMessageDecoder(100284, typeof(BroadcastChairRealmSwitch));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.ACTIVITY_GIFT_SENDED_IN_ROOM, typeof(NoticeActivity));//房间内礼物发送通知

            // NewSystemNotice is also the decoder for CHAT_COMMON_CP_NOTICE and MSG_CHECK_JUMP, so
            // three ids carry one payload type.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.NEW_ALLROOMMSG, typeof(NewSystemNotice));//系统广播消息
            // Skill result and skill use have separate types, and both ids are subscribed in
            // AddObserver.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SKILL_RESULT, typeof(BroadCastSkillResult));//房间技能效果结果
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_USE_SKILL, typeof(BroadCastUseSkill));//房间使用技能

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SECOND, typeof(SendBillTime));//计费模式倒计时


            // Every id from the mic-open push through the boss notice has its own type and a
            // matching AddObserver call.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_DEV_OPEN_MIC, typeof(BroadcastDeviceOpenMic));//检测设备并打开某个玩家的音频发送器
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ENTER_TO_MYSELF, typeof(BroadcastEnterToMyself));//主播端打开麦序时前端广播通知——进入聊天
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_LYRIC_CTRL, typeof(ShowLyricCtrlRes));//开启/关闭字幕功能广播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SHOW, typeof(BroadcastSetShow));//房间上下号广播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SHOW_INFO, typeof(ShowInfoRes));//本场直播需要展示的信息广播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SHOW_NEW_BOSS_NOTICE, typeof(ShowNewBoss));//神豪进入房间消息广播
            // Single-live info and time stats are each registered twice, once by CMD constant and
            // once by a literal id, with the same type for both. A handler therefore receives
            // identical payload types under two cmdIDs, and AddObserver subscribes all four ids.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SINGLELIVE_INFO, typeof(SingleLiveInfo));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_SINGLELIVE_TIMESTATS, typeof(SingleLiveTimeStats));
            MarsPushMgr.RegisterMessageDecoder(800171, typeof(SingleLiveInfo));
            MarsPushMgr.RegisterMessageDecoder(800170, typeof(SingleLiveTimeStats));

            // Game-status payloads come from the TaldaTix and GamePb namespaces instead of Pb, so a
            // type with the same name in Pb would not be the one used here.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_ROOM2_STATUS_RES, typeof(TaldaTix.GMGamePlayerRoomStatus)); //推送用户是否在Guild或GM游戏中
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_STREAM_STATUS_RES, typeof(GamePb.GamePlayerRoomStatusRes)); //推送主播是否开启拉流等行为结果
            // The two game families each have start, end and load-time pushes, and their types
            // come from TaldaTix. All seven ids from here through the return-to-lobby push are
            // subscribed in AddObserver.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_LUKLINE_GAME_START, typeof(TaldaTix.GMSoltaLinStart)); //Gm游戏开始
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_LUKLINE_GAME_END, typeof(TaldaTix.SoltaLinEnd)); //Gm游戏炸弹爆炸
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_LUKLINE_LOAD_TIME, typeof(TaldaTix.SoltaLinStartLoad)); //开始拉流倒计时
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_SOO_FUN_GAME_START, typeof(TaldaTix.GMSooFunGameStart)); //SooFunGm游戏开始
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_SOO_FUN_GAME_END, typeof(TaldaTix.SooFunGameEnd)); //SooFunGm游戏结束
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_SOO_FUN_LOAD_TIME, typeof(TaldaTix.SooFunGameStartLoad)); //SooFunGm开始拉流倒计时
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_RETURN_GAME_FORLOBBY, typeof(TaldaTix.ReturnGameLobby)); //强制返回大厅

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ONLINE_NOTICE, typeof(BroadcastOnlineNotice));//用户开启关闭皮肤MSG
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_EFFECT_MOOD, typeof(BroadcastEffectMood));//用户开启关闭皮肤
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.CLEAN_PUBLIC_SCREEN, typeof(CleanPublicScreen));//清屏
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_COUNTDOWN_START, typeof(BroadcastCountDownStart));//倒计时
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_ROOM_BAN_SPEAK_NOTICE, typeof(RoomBanSpeakNotice));//房间关闭聊天/文本礼物推送通知
            // The banner and reward box ids each map to a single type. RoomBanner, RoomBannerMsg,
            // RoomBannerBoxInfo, RoomEventRewardBoxInfo and DrawEventRewardBoxRes are all
            // subscribed.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.PUSH_ROOM_ACTIVITY_BANNER, typeof(RoomBanner));//房间横幅tip
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_BANNER_MSG, typeof(RoomBannerMsg));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.ROOM_BANNER_BOX_INFO, typeof(RoomBannerBoxInfo));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.ROOM_EVENT_REWARD_BOX_INFO, typeof(RoomEventRewardBoxInfo));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DRAW_EVENT_REWARD_BOX_RES, typeof(DrawEventRewardBoxRes));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_BROADCAST_SYNCOPT, typeof(SyncOpt)); //通知客户端,更新运营后台同步时间等等
            // A request-named command and a Req type are registered here exactly like a push. The
            // decoder table is keyed only by the id, and AddObserver subscribes this id as well.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.GET_THEME_NAME_CONF_V1_REQ, typeof(ThemeConfigReq));

            // AcGameConfListReq is likewise registered and subscribed as an ordinary push type.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.AC_GAME_YSX_CONF_GET, typeof(AcGameConfListReq));


            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_BROADCAST_CHORUS_NOTICE, typeof(ChorusNotice));//推送合唱结果

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_BROADCAST_SYNCOPT, typeof(SyncOpt));
			
			
			
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_NEW_AUCTION_GIFT, typeof(BroadcastAuctionGift));
			
			
			// BROADCAST_INFO decodes as SystemNoticeNeedCheck. That type differs from the
			// SystemMsgNotice and NewSystemNotice types used for the other notice ids.
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_INFO, typeof(SystemNoticeNeedCheck));

			// 游戏聊天
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.GAME_BROADCAST_CHAT,	typeof(BroadcastChat));
            // 游戏聊天
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.GAME_HALL_BROADCAST_CHAT,	typeof(BroadcastChat));
            // CP聊天匿名广播
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.GAME_CP_ANONYMOUS_CD_RES,	typeof(ChatAnonymousCdRes));
			
			
			
			// All four fans-recall ids are subscribed in AddObserver under the same constant
			// names.
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL, typeof(BroadcastFansRecall));
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_SEND, typeof(BroadcastFansRecallSend));
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_ENTER_ROOM, typeof(BroadcastFansRecallEnterRoom));
			MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_CANCEL, typeof(BroadcastFansRecallCancel));


            // Both dial commend ids decode to ChatCPDial. The special notice id decodes to
            // CPChatCannel rather than to NewSystemNotice like the id just before it.
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_DIAL_COMMEND, typeof(ChatCPDial));//CP聊天速聊
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_DIAL_COMMEND_WMSG, typeof(ChatCPDial));//CP聊天速聊
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_DIAL_RECOMMEND_DISAPPEAR, typeof(ChatCPDialRecommendDisappear));//CP聊天速聊推荐消失
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_FIRST_PAY_NOTICE, typeof(ChatFirstPayCP));//CP首次结算推送
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_END_RES, typeof(ChatCPEnd));//CP关系解除
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_NOTICE, typeof(NewSystemNotice));//系统消息
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_SPECIAL_NOTICE, typeof(CPChatCannel));//系统消息
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_CP_CP_CB_CANCEL, typeof(ChatCPBossCancel));//CP聊天房间boss头衔取消

            // The teacher-student types registered here are the ones RecTeacherSitChair,
            // RecTeacherChairList and TeacherEnterRoom accept.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_TEACHER_STUDENT_SIT_CHAIR, typeof(BroadcastTeacherStudent));//师徒上麦位推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_TEACHER_STUDENT_CHAIR_LIST, typeof(BroadcastTeacherStudentChairList));//师徒麦位位置列表推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_TEACHER_STUDENT_ENTER_ROOM, typeof(BroadcastTeacherStudentEnterRoom));// 进入房间广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_MOBA_TEAM_SIT_CHAIR_BROADCAST, typeof(MobaTeamSitChairBroadcast));// moba队伍位置变化广播
			
			MarsPushMgr.RegisterMessageDecoder(CMD.CHORUS_ROOM_CHOICE_VOTE_ADD, typeof(BroadcastAddVote));
			
			
			// PUSH_MSG decodes as LiveBroadcast, and both it and the emoji highlight id are
			// subscribed.
			MarsPushMgr.RegisterMessageDecoder(CMD.PUSH_MSG, typeof(LiveBroadcast)); //直播推送
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_EMOJI, typeof(ChatEmoji));//表情高亮


            // G_ROOM_DECORATE_ADD decodes as BroadcastChatCPMicroStatus. The fields a handler can
            // read follow that type, whatever the command name suggests.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ROOM_DECORATE_ADD, typeof(BroadcastChatCPMicroStatus));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_ENTER, typeof(RoomBannerWelfare)); //福利位推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_CP_STATUS, typeof(ActivityCpPublicNoticeStatus)); //活动cp、师徒状态推送
            // SubInfoActivity here and the later ListSubInfoRes and ActSubInfoPush are three
            // separate activity sub-info types on three ids.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_SUB_INFO_PUSH, typeof(SubInfoActivity));

            MarsPushMgr.RegisterMessageDecoder(CMD.G_ROOM_SWITCH_VOICE_SDK, typeof(RoomSwitchVoiceSdk));//切换3.2SDK
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_SBTITLE_SENSITIVEWORDS,typeof(BroadcastSubtitleSensitiveWords));

            // pk相关
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_INFO, typeof(PkInfo));
            // Three parallel PK families follow. The G_AC_PK_COMMON ids use Pk types, the
            // G_AC_PK_LIVE ids use SingleLivePk types, and the G_AC_OC_PK ids further down use
            // SingleLiveOCPk types. Each family has info, team, skill, box, invite, match,
            // protect, taunt and mute type pushes. A change to one family's ids has counterparts
            // in the other two, both here and in AddObserver.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_TEAM, typeof(PkTeamPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_SKILL, typeof(PkSkillPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_BOX, typeof(PkTreasureBox));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_INVITE, typeof(PkInviteInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_MATCH, typeof(PkMatchInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_PROTECT, typeof(PkProtectPush));
            // The two PK entry pushes decode to different types: PkEntryPush for the plain id and
            // SingleLivePkEntryPush for the OCTOPUS id.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_ENTER_PK, typeof(PkEntryPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_ENTER_PK_OCTOPUS, typeof(SingleLivePkEntryPush));
            //挑衅榜通知和嘲讽
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_TAUNT_BROADCAST, typeof(PkTauntRoomNoticePush));
            // Host info and mute type close the room PK set; the live and OC sets have their own
            // mute type ids.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_HOST,typeof(PkHostInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_MUTE_TYPE,typeof(PkPushMuteType));
            // 直播热度实时榜
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_HOUR_RANK_PUSH, typeof(HourRankPush));
            // 直播pk
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_INFO, typeof(SingleLivePkInfo));
            // The live PK ids mirror the room PK set with SingleLivePk types. They add MVP, reward
            // ticket and chair-state pushes.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_TEAM, typeof(SingleLivePkTeamPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_SKILL, typeof(SingleLivePkSkillPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_BOX, typeof(SingleLivePkTreasureBox));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_INVITE, typeof(SingleLivePkInviteInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_MATCH, typeof(SingleLivePkMatchInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_PROTECT, typeof(SingleLivePkProtectPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_GLOBAL_MVP, typeof(SingleLivePkMvpGlobalPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_GLOBAL_REWARD_TICKET, typeof(SingleLivePkRewardTicketPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_TAUNT_BROADCAST, typeof(SingleLivePkTauntRoomNoticePush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_MUTE_TYPE,typeof(SingleLivePkPushMuteType));
            // G_AC_PK_COMMON_RANK sits in the live block but carries the COMMON prefix. It shares
            // SubInfoPkRank with G_AC_OC_PK_COMMON_RANK, so rank pushes from two families arrive
            // as one type.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_COMMON_RANK,typeof(SubInfoPkRank));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_PK_LIVE_COMMON_CHAIR_STATE_CHANGE,typeof(SingleLivePkChairChange));
            
            // The fruit machine id decodes as WishGiftRes and the special gift event as GiftTask.
            // Both are subscribed.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_FRUIT_MACHINE_PUSH,typeof(WishGiftRes));
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_EVENT_SPECIAL_GIFT_PUSH,typeof(GiftTask));

            // HourRankRoomInfo is registered for this literal id and again for a second literal id
            // further down. AddObserver subscribes both numbers, so each must stay in step with
            // its subscription.
            MarsPushMgr.RegisterMessageDecoder(100222, typeof(HourRankRoomInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_RANK_SHOW_INFO, typeof(RankShowInfo));

            // 云嗨嗨
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_CTRL_BROADCAST, typeof(CloudDiscoBooth));
            // The cloud disco ids from the control broadcast through the rule push are all
            // subscribed in AddObserver, in the same order.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_REALTIME_INFO_PUSH, typeof(CloudDiscoInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_SEAT_STAGE_PUSH, typeof(PushCloudDiscoSceneInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_ENTERING_PUSH, typeof(PushCloudDiscoEnterRoom));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_DANCER_CONFIG_PUSH, typeof(PushCloudDiscoDancerCfg));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_BARRAGE_PUSH, typeof(PushCloudDiscoRockBroadcast));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_RULE_PUSH, typeof(PushCloudDiscoRule));

            // 动效
            MarsPushMgr.RegisterMessageDecoder(CMD.G_MD_EFFECT_STATUS_CHANGE, typeof(TelremexRoomPatternCliCfgData));

            // 家族任务
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_CLAN_TASK, typeof(ClanTaskRes));
            // Clan task and player task pushes use separate types. GetSLPermissionRes just below
            // is the type SetSingleLivePerm reads its Status from.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PLAYER_TASK_PUSH, typeof(PlayerTask));
            // 特权
            MarsPushMgr.RegisterMessageDecoder(CMD.GET_SL_PERMISSION_RES, typeof(GetSLPermissionRes));

            MarsPushMgr.RegisterMessageDecoder(CMD.G_GIFT_ROOM_GIFT_RES, typeof(GiftRoomGiftRes));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_LIST_SUB_INFO, typeof(ListSubInfoRes));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_SUB_INFO_BRO, typeof(ActSubInfoPush));

            // Weekly CP invite and task use CMD constants, but the task-change push takes its id
            // from ChatCmdId cast to int. AddObserver repeats the same cast, so both must change
            // together if that enum member changes.
            MarsPushMgr.RegisterMessageDecoder(CMD.CP_WEEKLY_CP_INVITE_RES, typeof(WeekCPInvitePush)); // 周cp邀请推送
            MarsPushMgr.RegisterMessageDecoder(CMD.CP_WEEKLY_CP_TASK_RES, typeof(BroadcastWeeklyCPTask)); // 周cp任务推送
            MarsPushMgr.RegisterMessageDecoder((int)ChatCmdId.CcWeekCpTaskChange, typeof(WeekCpTaskChange)); // 周cp任务变更推送

            // G_ACTIVITY_CP_MATCH_WEEK_MSG decodes as BroadcastVoteInfo, a type named differently
            // from its command.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_CP_MATCH_WEEK_MSG, typeof(BroadcastVoteInfo)); //cp8设置问题推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_BOX_GIFT, typeof(BoxGiftSendCount));

            MarsPushMgr.RegisterMessageDecoder(CMD.CP_WEEKLY_CP_MATCH_PLAYER, typeof(BroadcastMatchWeekPlayerPush)); // cp9到了自动推荐的时候

            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_WEEK_CP_INVITE_CHAT, typeof(CPChatPublicScreenMsg));

            // The OC voice invite and info pushes are subscribed in AddObserver as well.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OCVOICE_COMMON_INVITE, typeof(SingleLiveOCVoiceInviteInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OCVOICE_COMMON_INFO, typeof(SingleLiveOCVoiceInfo));


            // This OC PK entry push sits apart from the OC PK set that follows and is subscribed
            // on its own.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_ENTER_OC_PK, typeof(SingleLiveOCPkEntryPush));

            // The OC PK set mirrors the live PK set type for type, under SingleLiveOCPk names. Its
            // rank push shares SubInfoPkRank with the other rank id.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_INFO, typeof(SingleLiveOCPkInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_TEAM, typeof(SingleLiveOCPkTeamPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_SKILL, typeof(SingleLiveOCPkSkillPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_BOX, typeof(SingleLiveOCPkTreasureBox));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_INVITE, typeof(SingleLiveOCPkInviteInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_MATCH, typeof(SingleLiveOCPkMatchInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_PROTECT, typeof(SingleLiveOCPkProtectPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_GLOBAL_MVP, typeof(SingleLiveOCPkMvpGlobalPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_GLOBAL_REWARD_TICKET, typeof(SingleLiveOCPkRewardTicketPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_TAUNT_BROADCAST, typeof(SingleLiveOCPkTauntRoomNoticePush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_MUTE_TYPE, typeof(SingleLiveOCPkPushMuteType));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_RANK, typeof(SubInfoPkRank));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AC_OC_PK_COMMON_CHAIR_STATE_CHANGE, typeof(SingleLiveOCPkChairChange));
            


            // Voice room pushes under two prefixes, G_PT and G_VIRTUAL, are mixed in this block.
            // Every G_PT and G_VIRTUAL id registered in this block also has an AddObserver call.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_MASTER_ENTER_ROOM, typeof(PTBossEnterRoom));//语音房BOSS进房间推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_PLAYER_ENTER_FAIL, typeof(BroadcastPTPlayerEnterFail));//语音房进入房间失败推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_PLAYER_ENTER, typeof(BroadcastPTPlayerEnter));//语音房进入房间推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_CHAIR, typeof(BroadcastPTChairUpdate)); //语音房麦位数据变化推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_PLAYER_LEAVE, typeof(BroadcastPTPlayerLeave)); //语音房离开房间广播
            // Self-leave and broadcast leave are separate ids with separate types in both the G_PT
            // and the G_VIRTUAL families.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_SELF_LEAVE_ROOM, typeof(PTSelfLeaveRoom));//语音房自己离开房间
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_SPEAK, typeof(BroadcastPTChairSpeak)); //语音房音量变化推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_SPEAK_ONOFF, typeof(BroadcastPTChairSpeakOnOff)); //语音房麦克风开关推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_ONLINE, typeof(BroadcastPTPlayerOnlineState));//语音房在线状态广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_KICKOUT, typeof(BroadcastPTKickOut));//语音房踢出房间广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_PLAYER_ENTER, typeof(BroadcastVirtualRoomPlayerEnter));//语音房进房推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_PLAYER_POST_LEAVE, typeof(BroadcastVirtualRoomSelfLeaveRoom));//语音房退房推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_PLAYER_LEAVE, typeof(BroadcastVirtualRoomPlayerLeave));//语音房自己或其他玩家退房推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_CHAIR, typeof(BroadcastVirtualRoomChair));//语音房麦位状态变化推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_KICKOUT, typeof(BroadcastVirtualRoomKickOut));//语音房玩家被踢出房间推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_SPEAK_ONOFF, typeof(BroadcastVirtualRoomChairSpeakOnOff));//语音房开关麦推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_SPEAK, typeof(BroadcastVirtualRoomChairSpeak));//语音房说话声音推送
            // The empty-house game ids decode to IC types. The info, process notice, banner and
            // hand-card pushes are subscribed alongside the voice room ids.
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_GET_INFO, typeof(ICInfo));//获取剩余回合数
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_BROADCAST_PROCESS_NOTICE, typeof(ICProcessNotice));//流程悬浮框通知
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_BROADCAST_BANNER, typeof(ICBanner));//祝福Banner
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_BROADCAST_ABCD_NOTICE, typeof(ICBlessingNotice));//冰柜游戏获取手牌
            // This G_ red envelope pair reuses BroadcastRedEnvelopeStatus and RedEnvelopeOpen.
            // RegisterRedEnvelopePushedMsgDecoder maps those same two types to its own two ids.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_RED_ENVELOPE_STATUS, typeof(BroadcastRedEnvelopeStatus)); //通知客户端,红包状态:（预览、开启）（新增）
            MarsPushMgr.RegisterMessageDecoder(CMD.G_RED_ENVELOPE_OPEN, typeof(RedEnvelopeOpen)); //直播间红包开始（活动-端午节）（新增）
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_PLAY_DICE, typeof(BroadcastVirtualRoomPlayDice));//语音房投掷色子
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_SWITCH_VOICE_SDK, typeof(BroadcastVirtualRoomSwitchVoiceSdk));//变声推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_ACCOMPANY_ONOFF, typeof(BroadcastVirtualRoomAccompanyOnOff));//伴奏开关推送
            // BroadcastVirtualRoomSelfEnter serves both G_VIRTUAL_BROADCAST_USER_ENTER here and
            // G_VIRTUAL_ROOM_BROADCAST_USER_ENTER further down.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_USER_ENTER, typeof(BroadcastVirtualRoomSelfEnter));//房间内成员进入房间广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_CLOSE, typeof(BroadcastVirtualRoomClose));//结束通话
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_LOCK_CHAIR, typeof(BroadcastVirtualRoomHoldChair)); //主播占位推送

            // The empty-house offline close tip is subscribed next to the voice room close push.
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_BROADCAST_ROOM_CLOSE_TIP, typeof(ICRoomCloseTip));//离线待开提示广播

            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_ROOM_BROADCAST_USER_ENTER, typeof(BroadcastVirtualRoomSelfEnter));//语音房其他玩家进入房间广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PT_BROADCAST_PUBLIC_SCREEN, typeof(PTChatPublicMsg));//语音房公屏消息推送

            // The single customer chat pushes (apply list, state and voice info) each get their
            // own SingleLiveOCRoomChat type.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ROOM_SINGLE_CUST, typeof(SingleLiveOCRoomChatApplyListChange));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ROOM_SINGLE_CUST_STATE, typeof(SingleLiveOCRoomChatInfo));

            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ROOM_CUST_VOICE, typeof(SingleLiveOCRoomChatVoiceInfo));

            MarsPushMgr.RegisterMessageDecoder(CMD.G_K_BARRAGE_MATCH_INFO, typeof(BarrageGameMatchInfo)); // K弹幕匹配人数
            MarsPushMgr.RegisterMessageDecoder(CMD.G_K_BARRAGE_ENTRY_PUSH, typeof(BarrageGameEntryPush)); // K弹幕入口推送

            // 房间黑名单相关
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_BLACK_CHAIR_REPORT, typeof(BroadcastBlackChairReport)); //禁赛举报推送
            // The black chair report, relieve, verify and handle pushes and the activity progress
            // update are subscribed in this same order in AddObserver.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_BLACK_CHAIR_RELIEVE, typeof(BroadcastBlackChairReportRelieve)); // 黑名单解除后推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_BLACK_CHAIR_VERIFY, typeof(BroadcastBlackChairVerify));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_GC_BLACK_CHAIR_HANDLE, typeof( BlackChairStatusNotify));//黑名单操作推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_PROGRESS_UPDATE, typeof(ActivityProgressUpdatePush));

            // The cloud disco result broadcasts use distinct types for the blessing, award,
            // non-award, head and interact effect notices.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_ROCK_BROADCAST, typeof(CloudDiscoRockBless)); //云嗨嗨摇祝福广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_EXPRESS_BROADCAST, typeof(CloudDiscoAwardInfo)); //恭喜优秀摇滴玩家广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_DIS_BROADCAST, typeof(CloudDiscoNotAwardInfo)); //恭喜优秀摇滴滴嗨玩家广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_USE_HEAD_BROADCAST, typeof(PushCloudDiscoUseHead)); //云嗨嗨获取CP/师徒头像广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_A_CLOUD_DISCO_INTERACT_EFFE_BROADCAST, typeof(PushCloudDiscoInteractEffect)); //云嗨嗨获取互动特效广播

            // CHAT_PUBLIC_MSG_NOTICE reuses BroadcastChat, while CHAT_COMMON_PUBLIC_MSG_NOTICE
            // uses ICChatPublicMsg. The two public-message reminders therefore have different
            // payload shapes.
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_PUBLIC_MSG_NOTICE, typeof(BroadcastChat));//语聊房公聊消息提醒
            MarsPushMgr.RegisterMessageDecoder(CMD.CHAT_COMMON_PUBLIC_MSG_NOTICE, typeof(ICChatPublicMsg));//公聊消息提醒

            MarsPushMgr.RegisterMessageDecoder(CMD.G_INVITE_RANK_MSG_READ, typeof(ICInviteMsgRead));//神秘榜单消息阅读

            // The activity effect and level-upgrade pushes keep the single upgrade notice and the
            // upgrade list as separate types.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_ACTIVITY_ROOM_EFFECT_PUSH, typeof(ActRoomEffectPush));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_ACTIVITY_LEVEL_UPGRADE, typeof(ActivityActLevelPlayerUpGradeNotice));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_ACTIVITY_LEVEL_PLAYER_UPGRADE_LIST, typeof(ActLevelPlayerUpgradePushList));

            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FAMILY_BASE_INFO, typeof(FamilyBaseInfo));//broadcast_family_base_info=100244

            MarsPushMgr.RegisterMessageDecoder(100245, typeof(HourRankRoomInfo));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_FAMILY_MEMBER_INFO, typeof(BroadcastFamilyMemberTagInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_EMOJHI_IDS_UPDATE, typeof(EmojiIdsChangePush));

            // The two recommend-CP ids decode to RedEnvelopeRain types, so handlers get red
            // envelope rain payloads under CP-named commands.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_RECOMMEND_CP_COUNTDOWN, typeof(RedEnvelopeRainCountdownPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_RECOMMEND_CP_GIFT_INFO, typeof(RedEnvelopeRainResourceCfgPush));

            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_TEACHER_STUDENT_RELATIONSHIP, typeof(BroadcastTeacherStudentRelationship));//云嗨嗨获取师徒广播

            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_GRADUATE_APPRENTICE, typeof(GraduateApprenticePush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_TEACHER_STUDENT_SEND_GIFT, typeof(BroadcastTeacherStudentSendGift));

            MarsPushMgr.RegisterMessageDecoder(CMD.TEACHER_LEVEL_UPGRADE, typeof(TeacherLevelUpPush));

            // InvitePlayer comes from TaldaTix, as the game status types do, rather than from Pb.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_INVITE_TO_ROOM_BROADCAST, typeof(TaldaTix.InvitePlayer));

            // Room rank, clan boss and sticker pushes. The three clan boss ids decode to three
            // different types for blood, resource and info.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_ROOM_RANK, typeof(RoomWealthRank));//房间富榜
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_RANK_NOTICE, typeof(RoomRankNotice));//房间排行榜
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_CLAN_BOSS_INFO, typeof(ClanRoomBossBlood));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_CLAN_BOSS_RESOURCE, typeof(ClanRoomBossResourcePush));
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_CLAN_ROOM_BOSS_INFO_PUSH, typeof(ClanRoomBossInfoPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_STICKER_GIFT_MSG, typeof(StickerGiftBroadcast));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_GIFT_SUPPORT_BARRAGE, typeof(BroadcastGiftSupportBarrage));
            // The vest and house ids for the virtual room use G_VIRTUAL names and are subscribed
            // as a group in AddObserver.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_VEST_ENTER_ROOM, typeof(BroadcastVirtualVestEnterRoom));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_VEST_INVALID, typeof(BroadcastVirtualVestInvalid));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_VEST_LOGIN, typeof(BroadcastVirtualVestLogin));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_HOUSE_ONLINE, typeof(BroadcastVirtualHouseOnline));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_PLAYER_INFO, typeof(BroadcastVirtualRoomPlayerInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_HOUSE_INFO, typeof(BroadcastHouseInfo));
            // GAME_EMPTY_HOUSE_BROADCAST_LEVEL decodes as HouseLevelUpMsg, not as one of the IC
            // types its neighbours in that family use.
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_EMPTY_HOUSE_BROADCAST_LEVEL, typeof(HouseLevelUpMsg));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_INTIMATE_CHAIR_LISTS, typeof(BroadcastVirtualRoomIntimateChairList));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_ROOM_SENDCHAT_BAN, typeof(BroadcastVirtualRoomBanSendChat));
            // Each small room game push has its own result type, from RoomBiggerThanGame through
            // RoomGameWinPush and TrueWordsAdventureGame.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BIGGER_THAN_GAME_BROADCAST, typeof(RoomBiggerThanGame));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TIMER_BOMB_GAME_BROADCAST, typeof(RoomTimerBombGame));
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_OPEN_DOOR_FETCH_DATA, typeof(OpenDoorGame));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_GAME_OVER_ONE_GAME_PUNISH, typeof(OneGameOverPunish));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_GAME_BEHAVIOR_GAME_OVER, typeof(GameBehaviorGameOver));
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_WIN_BROADCAST, typeof(RoomGameWinPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TRUE_WORDS_ADVENTURE_QUESTION_ANSWER, typeof(TrueWordsAdventureGame));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_MUSIC_COMPLEX_NUMPLAYER,typeof(BroadcastNamingSong));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_USER_INTERACT_STATUS, typeof(RoomInteractionButton));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.G_BROADCAST_NAME_PLATE_TIP, typeof(TitalGiftBannerPush));
            // RESERVE_GIFT_BRO decodes as AuctionGift. This type is distinct from the
            // BroadcastAuctionGift registered for G_NEW_AUCTION_GIFT.
            MarsPushMgr.RegisterMessageDecoder(CMD.RESERVE_GIFT_BRO, typeof(AuctionGift));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_CLEAN_HIS_CHAT_INFO, typeof(BroadcastCleanVirtualRoomSendChat));
            // Changes to the voice id, background image and room info of a virtual room each
            // arrive as a separate push type.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_ROOM_VOICE_ID, typeof(BroadcastVoiceRoomId));//后台修改语言房ID推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_BACKGROUND_IMAGE, typeof(BroadcastVirtualRoomBackgroundImg));//背景图修改推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_VIRTUAL_BROADCAST_ROOM_INFO, typeof(BroadcastVirtualRoomInfo));//设置房间信息推送
            // MSG_CHECK_JUMP reuses NewSystemNotice, while BROADCAST_MSG_CHECK has its own
            // SystemNoticeCheckJump type.
            MarsPushMgr.RegisterMessageDecoder(CMD.MSG_CHECK_JUMP, typeof(NewSystemNotice));//系统公告推送-跳转类型
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_MSG_CHECK, typeof(SystemNoticeCheckJump));//跳转类型系统公告查看推送

            // Each genie push maps to one Genie type: use, make-friend, skill add and cancel,
            // avatar, reward and the configuration ids. AddObserver subscribes every id in this
            // block except G_BROADCAST_MAKE_FRIEND.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_USE_GENIE,typeof(BroadcastGenieSitChair));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_MAKE_FRIEND, typeof(BroadcastMakeFriend));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ADD_GENIE_SKILL, typeof(GenieSkillUse));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CANCEL_GENIE_SKILL, typeof(GenieSkillCancel));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_AVATAR_LIANGXIANG, typeof(GenieAvatarTurn));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_REWARD_GIFTS, typeof(GenieStageInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_INTERACT_CONF, typeof(GenieBaseConf));//精灵分页配置
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_BAG_TAB_CONFIG, typeof(GenieBagTabConfRes));//精灵分页配置
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_PLAYER_USING, typeof(GeniePlayerUsing));//精灵分页配置
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_PLAYER_BAG, typeof(GeniePlayerBag));//精灵分页配置
            MarsPushMgr.RegisterMessageDecoder(CMD.G_USER_GENIE_EFFECTIVE_INFO, typeof(GenieAvatarLevelEquityConf));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_UPGRADE_CONFIG_LIST, typeof(GenieAvatarUpgradeConfList));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAT_CARTOON_RENEWAL_PAY_CONF, typeof(GenieRenewalConf));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_GENIE_CHAIR_RANK_CONF, typeof(GenieRankConfChange));


            // The blind date pushes include GG_MALE_ROLEPLAY_REQ, a request-named id decoded as
            // the BlindDateRoomMsg push type and subscribed like the rest.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_GET_BLIND_DATE_STATUS_CHANGE, typeof(BlindDateStatusChange));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CHAIR_REORGANIZATION, typeof(BlindDateChairPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_FIRST_PUBLISH_GAME, typeof(BlindDatePublishPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CLIENT_AVOID_BLIND_DATE, typeof(BlindDateRoomFlow));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BLIND_DATE_HAT_BROADCAST, typeof(BlindDateHatPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_MALE_ROLEPLAY_REQ, typeof(BlindDateRoomMsg));


            // The NG_ black chair verify id is separate from the G_ verify id above and has its
            // own BroadcastNTPBlackChairVerify type.
            MarsPushMgr.RegisterMessageDecoder(CMD.NG_VIRTUAL_BROADCAST_BLACK_CHAIR_VERIFY, typeof(BroadcastNTPBlackChairVerify));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PUSH_CHORUS_INVITE_RESULT, typeof(SongChorusInvitePush)); // 合唱相关start
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PUSH_CHORUS_REJECT_RESULT, typeof(SongChorusRejectPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PUSH_CHORUS_ACCEPT_RESULT, typeof(SongChorusAcceptPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PUSH_CHORUS_OPERATE_INFO, typeof(SongChorusInfoPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_PUSH_CHORUS_SWITCH_END, typeof(SongChorusEndPush));


            // The training card, temporary card adventure state and PC chorus button pushes are
            // all subscribed.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_TRAINING_CARD, typeof(SouvenirCardPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_TEM_CARD_ADVENTURE_STATE, typeof(CustomCardPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_PC_CHORUS_BUTTON, typeof(PcSongChorusButton));


            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_SWEET_TRAINING_ADOPT_PUSH, typeof(StarTrainGiftBannerPush));
            MarsPushMgr.RegisterMessageDecoder(CMD.GUIDE_TOUTE_NOTICE, typeof(GuideEnterRoomNotice));
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_ROOM_BULLET_CHAT, typeof(BroadcastRoomBulletChat)); // 进房间广播

            // The polestar card pushes (upgrade list, card info and upgrade pop window) each use
            // their own type.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_ACTIVITY_STAR_POINT_UPGRADE_PLAYER_LIST, typeof(PolestarCardPlayerUpgradePushList));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ACTIVITY_POLARSTAR_CARD, typeof(BroadcastPolestarCardInfo));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_STAR_POINT_UPGRADE_POP_WINDOW, typeof(PolestarCardPlayerUpgradePop));//主动拉取的升级信息(星点卡)
            // 房间爵位列表推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_WEALTH_HONOUR_SET, typeof(PushRoomNobilityList));

            //嘉年华
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CAR_PAR_PLAYER, typeof(CarnivalPartyPlayer));
            // The carnival block ends with G_CAR_PAR_APPLY_LIST, which decodes as
            // ApplyBlindDateInfo rather than as a CarnivalParty type.
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CAR_PAR_ROOM, typeof(CarnivalPartyRoom));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CAR_PAR_CONF, typeof(CarnivalPartyConf));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_CAR_PAR_APPLY_LIST, typeof(ApplyBlindDateInfo));

            // The daily CP pushes mirror the weekly CP set. They include a ChatCmdId task-change
            // id cast to int, which AddObserver casts the same way.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_INVITE_RES, typeof(DailyCPInvitePush));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_RES, typeof(BroadcastDailyCPTask));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_RECOMMEND_RES, typeof(BroadcastMatchDailyPlayerPush));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_FAIL, typeof(DailyCpTaskFail));
            MarsPushMgr.RegisterMessageDecoder((int)ChatCmdId.CcDailyCpTaskChange, typeof(DailyCpTaskChange));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_CONFIG_RES, typeof(DailyCpTaskConfig));
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_VERIFY_BLACK, typeof(BroadcastCPBlackChairVerify));


            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_WEAR_RING_CHAIR_CHANGE, typeof(BroadcastWearRingSitChair));
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_WEAR_RING_CHAIR_LIST, typeof(BroadcastWearRingChairList));
            //房间欢迎横幅
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_WELCOME_BANNER, typeof(BroadcastRoomWelcomeBanner));
            //新游戏相关推送
            //开始
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_TOGETHER_PLAY_START, typeof(NewTogetherPlayGameStart));
            //结束
            MarsPushMgr.RegisterMessageDecoder(CMD.GAME_TOGETHER_PLAY_END, typeof(NewTogetherPlayGameEnd));
            //临时小卡牌推送相关
            //临时卡牌相关通知 当N张卡牌获得后
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TEMPCARD_CARD_INFO, typeof(CTOFlowCardInfoRes));
            //临时卡牌解锁状态推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TEMPCARD_UNLOCK_STATE, typeof(BroadcastCTOUnlockState));
            //临时卡牌听牌半闭环广播 
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TEMPCARD_TING_DATA, typeof(BroadcastCTOTingData));
            //临时卡牌听牌闭环广播
            MarsPushMgr.RegisterMessageDecoder(CMD.G_TEMPCARD_TING_RIGHT, typeof(BroadcastCTOTingRight));
            //上麦形象推送
            MarsPushMgr.RegisterMessageDecoder(500058, typeof(BroadcastChairInfo));

            //分享房间经营类型变更推送
            MarsPushMgr.RegisterMessageDecoder(CMD.G_BROADCAST_ROOM_BUSINESS_STATUS, typeof(BroadcastRoomBusinessStatus));
            // GG_GUIDE_TRIP decodes as PushStarTripNotice and is subscribed next to the business
            // status push.
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_GUIDE_TRIP, typeof(PushStarTripNotice));
            //生日房间相关推送
            MarsPushMgr.RegisterMessageDecoder(CMD.BIRTHDAY_ROOM_MSG, typeof(BWBirthdayRoomMsg));
            //音社妲乐曲推送
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_YSD_BROADCAST, typeof(BroadcastYinSuDaMusicInfo));//音社妲房间信息推送
            //作品相关房间
            MarsPushMgr.RegisterMessageDecoder(CMD.GG_MW_ENTERING_PUSH, typeof(BroadcastMusicWorkEnterRoom)); //作品相关进房推送正在进行的活动ID
            MarsPushMgr.RegisterMessageDecoder(CMD.GUIDE_PLAY_GAME_BROADCAST,typeof(BroadcastPlayGame));
            MarsPushMgr.RegisterMessageDecoder(CMD.GUIDE_PLAY_GAME_PLAYER_TIP,typeof(PushApplyPlayGame));
            /*祝福语音包*/
            MarsPushMgr.RegisterMessageDecoder(CMD.RECEIVE_BLESS_VOICE_BEG, typeof(RoomVoiceBlessBagReward));//祝福语音内容
            // The blessing voice pushes, the seven ids from RECEIVE_BLESS_VOICE_BEG through
            // BLESS_VOICE_SYSTEM_NOTICE, are the last entries both here and in AddObserver.
            MarsPushMgr.RegisterMessageDecoder(CMD.BLESS_VOICE_ALL, typeof(RoomVoiceBlessAllBag));//祝福语音内容
            MarsPushMgr.RegisterMessageDecoder(CMD.SEND_BLESS_VOICE, typeof(RoomVoiceBlessBagSend));//祝福语音发送推送
            MarsPushMgr.RegisterMessageDecoder(CMD.BROADCAST_VOICE_CHAT,typeof(BroadcastVoiceChat));//广播语音包
            MarsPushMgr.RegisterMessageDecoder(CMD.RECEIVE_PARTICIPANT_BEG,typeof(RoomVoiceBlessBagParticipantRes));
            MarsPushMgr.RegisterMessageDecoder(CMD.RECEIVE_PARTICIPANT_SEND_BEG,typeof(RoomVoiceBlessBagParticipantTextRes));
            MarsPushMgr.RegisterMessageDecoder(CMD.BLESS_VOICE_SYSTEM_NOTICE,typeof(RoomVoiceBlessBagSystemNotice));
        }
        
        /// <summary>
        /// These two red envelope ids are kept in their own method, which runs from the constructor
        /// after the general table. AddObserver subscribes both, separately from the G_ pair
        /// registered in the general table.
        /// </summary>
        private static void RegisterRedEnvelopePushedMsgDecoder()
        {
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_RED_ENVELOPE_STATUS, typeof(BroadcastRedEnvelopeStatus));//推送房间红包状态
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.RED_ENVELOPE_OPEN, typeof(RedEnvelopeOpen));//房间红包开启（弹窗）
        }

        /// <summary>
        /// 特效推送
        /// </summary>
        private static void RegisterEffectPushedMsgDecoder() 
        {
            // BcRoomEffect and EffectTips are the types HandlePlayerEffect and HandleEffectTips
            // take. AddObserver subscribes both ids through the short CMD name.
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_EFFECT, typeof(BcRoomEffect));//推送特效
            MarsPushMgr.RegisterMessageDecoder(MoneyCallClient.Net.CMD.BROADCAST_EFFECT_HINT, typeof(EffectTips));//特效tips
        }
        
        /// <summary>
        /// Adds this instance as the MarsPushMgr observer for each listed id, which is what leads
        /// those pushes into OnPush. The constructor does not call this, so the owner chooses when
        /// delivery starts. Setting CurrentRoomId first keeps room-tagged pushes from being dropped
        /// by the room check in OnPush.
        /// </summary>
        public void AddObserver()
        {

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_PLAYER_ENTER, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_PLAYER_LEAVE, this);


            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FORBID_SPEAK, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_KICKOUT, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.POST_KICKOUT, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_SET_ROOM_ADMIN, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_CLOSE_ROOM, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_CLOSE_ROOM_RECEPTION, this);

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_CHAT, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_PLAY_DICE, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_USER_POSITION_INFO, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_START_MATE_CHOICE, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHOICE_NUM, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHOICE_RESULT, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_MATE_ROOM_MATCH, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_MATE_NOT_MATCH, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_MATE_CHAIR_GOLD_STREAM, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_DRAGON_BALL, this);

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_START_VOTE, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_PUBLISH_VOTE, this);

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.PCA_CHANGE_USER, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.PCA_STOP_PUSH_RES, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_ROOM_HEAT, this);//推送房间热度


            MarsPushMgr.AddObserver(CMD.SPONSOR_MSG_TAGS, this);//频道小喇叭
            MarsPushMgr.AddObserver(CMD.ALL_ROOMMSG, this);//全区广播
            MarsPushMgr.AddObserver(CMD.WEEK_STAR, this);//周星广播

            MarsPushMgr.AddObserver(CMD.G_ROOM_SWITCH_VOICE_SDK, this);//切换3.2SDK
            MarsPushMgr.AddObserver(CMD.BROADCAST_SBTITLE_SENSITIVEWORDS, this);//字幕内容上屏
            
            MarsPushMgr.AddObserver(CMD.BROADCAST_SECOND, this);//计费模式倒计时

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_CHARM, this);//广播魅力值
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_LEVEL_LIMIT, this);//上麦位等级权限
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_PRESENTER, this);//广播游戏房麦序人数及状态
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_PRIVATE_CHAT, this);//广播密聊
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_RECEPTION_WINDOW, this);//总控窗口设置
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_CHAIR_LIMIT, this);//麦位设置
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_ROOM_ONOFF_STATUS, this);//聊天及贴图开关
            // These two ids belong to RegisterRedEnvelopePushedMsgDecoder. The G_ red envelope
            // pair is subscribed separately, in the voice room section further down.
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_RED_ENVELOPE_STATUS, this);//推送房间红包状态
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.RED_ENVELOPE_OPEN, this);//房间红包开启
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_BUY_DECORATE, this);//购买房间装扮广播
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_USE_DECORATE, this);//房间使用装扮广播
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.ACTIVITY_GIFT_SENDED_IN_ROOM, this);//房间内礼物发送通知
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.NEW_ALLROOMMSG, this);//系统广播消息
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_USE_SKILL, this);//房间使用技能
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_SKILL_RESULT, this);//房间技能效果结果

            MarsPushMgr.AddObserver(CMD.BROADCAST_EFFECT, this);//推送玩家特效
            MarsPushMgr.AddObserver(CMD.BROADCAST_EFFECT_HINT, this);//推送特效tips
            
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_DEV_OPEN_MIC, this);//检测设备并打开某个玩家的音频发送器
            MarsPushMgr.AddObserver(CMD.BROADCAST_ENTER_TO_MYSELF, this);//主播端打开麦序时前端广播通知——进入聊天
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_LYRIC_CTRL, this);//开启/关闭字幕功能广播
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_SHOW, this);//房间上下号广播
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_SHOW_INFO, this);//本场直播需要展示的信息广播
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_SHOW_NEW_BOSS_NOTICE, this);//神豪进入房间消息广播
            MarsPushMgr.AddObserver(CMD.BROADCAST_SINGLELIVE_INFO, this);
            MarsPushMgr.AddObserver(CMD.BROADCAST_SINGLELIVE_TIMESTATS, this);
            // These literal ids match the literal decoder registrations for SingleLiveInfo and
            // SingleLiveTimeStats; both tables must use the same numbers.
            MarsPushMgr.AddObserver(800171, this);
            MarsPushMgr.AddObserver(800170, this);

            MarsPushMgr.AddObserver(CMD.G_ROOM2_STATUS_RES, this); //推送用户是否在Guild或GM游戏中
            MarsPushMgr.AddObserver(CMD.G_STREAM_STATUS_RES, this); //推送主播是否开启拉流等行为结果

            // The start, end and load-time ids for both game families are subscribed here. Their
            // decoders use TaldaTix types.
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_LUKLINE_GAME_START, this); //Gm游戏开始
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_LUKLINE_GAME_END, this); //Gm游戏炸弹爆炸
            MarsPushMgr.AddObserver(CMD.G_LUKLINE_LOAD_TIME, this); //GM开始拉流倒计时
            MarsPushMgr.AddObserver(CMD.G_SOO_FUN_GAME_START, this); //SooFunGm游戏开始
            MarsPushMgr.AddObserver(CMD.G_SOO_FUN_GAME_END, this); //SooFunGm游戏结束
            MarsPushMgr.AddObserver(CMD.G_SOO_FUN_LOAD_TIME, this); //SooFunGm开始拉流倒计时
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_RETURN_GAME_FORLOBBY, this); //推送是强制返回大厅
            
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_ONLINE_NOTICE, this);//广播
            MarsPushMgr.AddObserver(CMD.BROADCAST_EFFECT_MOOD, this);//特效
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.CLEAN_PUBLIC_SCREEN, this);//清屏
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_COUNTDOWN_START, this);//倒计时
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_ROOM_BAN_SPEAK_NOTICE, this);//房间禁言提醒
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.PUSH_ROOM_ACTIVITY_BANNER, this);//房间横幅tip
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_BANNER_MSG, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.ROOM_BANNER_BOX_INFO, this);//活动宝箱
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.ROOM_EVENT_REWARD_BOX_INFO, this);//活动宝箱
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DRAW_EVENT_REWARD_BOX_RES, this);//活动宝箱转动结果
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.GET_THEME_NAME_CONF_V1_REQ, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.AC_GAME_YSX_CONF_GET, this);//声鉴师游戏配置列表

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_BROADCAST_CHORUS_NOTICE, this);//推送合唱结果
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_BROADCAST_SHOW_BIG_SHOT, this);//大神接口
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_BROADCAST_SYNCOPT, this);//下发同步配置
			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_NEW_AUCTION_GIFT, this);
            
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_INFO, this);//系统公告需要确认推送

			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.GAME_BROADCAST_CHAT,	this);  // 游戏聊天
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.GAME_HALL_BROADCAST_CHAT, this);  // 游戏聊天
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.GAME_CP_ANONYMOUS_CD_RES,	this);  // CP聊天匿名广播
			
			
			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL, this);
			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_SEND, this);
			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_ENTER_ROOM, this);
			MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FANS_RECALL_CANCEL, this);

            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_DIAL_COMMEND, this);//CP聊天速聊
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_DIAL_COMMEND_WMSG, this);//CP聊天速聊
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_DIAL_RECOMMEND_DISAPPEAR, this);//CP聊天速聊推荐消失
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_FIRST_PAY_NOTICE, this);//CP首次结算推送
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_END_RES, this);//CP关系解除
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_NOTICE, this);//系统消息
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_SPECIAL_NOTICE, this);//系统消息
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_CP_CP_CB_CANCEL, this);//CP聊天房间boss头衔取消
            
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_TEACHER_STUDENT_SIT_CHAIR, this);//师徒上麦位推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_TEACHER_STUDENT_CHAIR_LIST, this);//师徒麦位位置列表推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_TEACHER_STUDENT_ENTER_ROOM, this);
            MarsPushMgr.AddObserver(CMD.G_AC_MOBA_TEAM_SIT_CHAIR_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_SYNCOPT, this);
            
            MarsPushMgr.AddObserver(CMD.G_ROOM_DECORATE_ADD, this);
            
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_EMOJI, this);//表情高亮
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_ENTER, this);//福利位推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_CP_STATUS, this);//活动cp、师徒状态推送
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_SUB_INFO_PUSH, this);//sub push
            
            
            MarsPushMgr.AddObserver(CMD.CHORUS_ROOM_CHOICE_VOTE_ADD, this);
            MarsPushMgr.AddObserver(CMD.PUSH_MSG, this);

            // pk相关 + 挑衅,群嘲榜通知
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_INFO, this);
            // These are the room PK ids; the live and OC PK families subscribed below follow the
            // same layout.
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_TEAM, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_SKILL, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_BOX, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_INVITE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_MATCH, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_PROTECT, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_ENTER_PK, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_ENTER_PK_OCTOPUS, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_TAUNT_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_HOST,this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_MUTE_TYPE,this);
            
            // 直播热度实时榜
            MarsPushMgr.AddObserver(CMD.GG_HOUR_RANK_PUSH, this);

            // 直播pk
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_TEAM, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_SKILL, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_BOX, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_INVITE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_MATCH, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_PROTECT, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_GLOBAL_MVP, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_GLOBAL_REWARD_TICKET, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_TAUNT_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_CHAIR_STATE_CHANGE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_PK_LIVE_COMMON_MUTE_TYPE, this);
            // G_AC_PK_COMMON_RANK is subscribed together with the live PK ids, matching where its
            // decoder was registered.
            MarsPushMgr.AddObserver(CMD.G_AC_PK_COMMON_RANK,this);
            
            MarsPushMgr.AddObserver(CMD.G_AC_FRUIT_MACHINE_PUSH, this);
            MarsPushMgr.AddObserver(CMD.GG_EVENT_SPECIAL_GIFT_PUSH, this);
            
            // This literal id matches the first HourRankRoomInfo decoder registration.
            MarsPushMgr.AddObserver(100222, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_RANK_SHOW_INFO, this);

            // 云嗨嗨
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_CTRL_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_REALTIME_INFO_PUSH, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_SEAT_STAGE_PUSH, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_ENTERING_PUSH, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_DANCER_CONFIG_PUSH, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_BARRAGE_PUSH, this);
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_RULE_PUSH, this);
            
            // 特效设置(动效设置)
            MarsPushMgr.AddObserver(CMD.G_MD_EFFECT_STATUS_CHANGE, this);

            // 家族任务
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_CLAN_TASK, this);
            MarsPushMgr.AddObserver(CMD.G_PLAYER_TASK_PUSH, this);
            
            // 特权
            MarsPushMgr.AddObserver(CMD.GET_SL_PERMISSION_RES, this);
            
            
            MarsPushMgr.AddObserver(CMD.G_GIFT_ROOM_GIFT_RES, this); // 礼物送出
            
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_LIST_SUB_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_SUB_INFO_BRO, this);

            MarsPushMgr.AddObserver(CMD.CP_WEEKLY_CP_INVITE_RES, this);
            MarsPushMgr.AddObserver(CMD.CP_WEEKLY_CP_TASK_RES, this);
            // This is the ChatCmdId value cast to int, the same expression used when its decoder
            // was registered.
            MarsPushMgr.AddObserver((int)ChatCmdId.CcWeekCpTaskChange, this);

            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_CP_MATCH_WEEK_MSG, this);
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_GUILD_INFO_UPDATE, this);
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_BOX_GIFT, this);

            MarsPushMgr.AddObserver(CMD.CP_WEEKLY_CP_MATCH_PLAYER, this);
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_BOX_GIFT, this);

            MarsPushMgr.AddObserver(CMD.CHAT_WEEK_CP_INVITE_CHAT, this);

            MarsPushMgr.AddObserver(CMD.G_AC_OCVOICE_COMMON_INVITE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OCVOICE_COMMON_INFO, this);

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_ENTER_OC_PK, this);

            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_TEAM, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_SKILL, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_BOX, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_INVITE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_MATCH, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_PROTECT, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_GLOBAL_MVP, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_GLOBAL_REWARD_TICKET, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_TAUNT_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_CHAIR_STATE_CHANGE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_MUTE_TYPE, this);
            MarsPushMgr.AddObserver(CMD.G_AC_OC_PK_COMMON_RANK, this);

            MarsPushMgr.AddObserver(CMD.G_PT_MASTER_ENTER_ROOM, this);  //语音房BOSS进房间推送
            MarsPushMgr.AddObserver(CMD.G_PT_PLAYER_ENTER_FAIL, this);  //语音房进入房间失败推送
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_PLAYER_ENTER, this);  //语音房进入房间推送
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_CHAIR, this);  //语音房麦位数据变化推送
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_PLAYER_LEAVE, this);  //语音房离开房间广播
            MarsPushMgr.AddObserver(CMD.G_PT_SELF_LEAVE_ROOM, this); //语音房自己离开房间
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_SPEAK, this); //语音房音量变化推送
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_SPEAK_ONOFF, this); //语音房麦克风开关推送
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_ONLINE, this);//语音房在线状态广播
            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_KICKOUT, this);//语音房被踢出房间广播
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_PLAYER_ENTER, this);//语音房进房推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_PLAYER_POST_LEAVE, this);//语音房退房推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_PLAYER_LEAVE, this);//语音房自己或者玩家退房推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_CHAIR, this);//语音房麦位状态变化推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_KICKOUT, this);//语音房玩家被踢出房间推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_SPEAK_ONOFF, this);//语音房开关麦推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_SPEAK, this);//语音房说话声音推送
            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_GET_INFO, this);//获取剩余回合数
            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_BROADCAST_PROCESS_NOTICE, this);//流程悬浮框通知
            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_BROADCAST_BANNER, this);//祝福Banner
            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_BROADCAST_ABCD_NOTICE, this);//冰柜游戏获取手牌
            // The G_ red envelope pair is subscribed here; its decoders reuse the types of the
            // pair subscribed earlier in this method.
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_RED_ENVELOPE_STATUS, this); //通知客户端,红包状态:（预览、开启）（新增）
            MarsPushMgr.AddObserver(CMD.G_RED_ENVELOPE_OPEN, this); //直播间红包开始（活动-端午节）（新增）
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_PLAY_DICE, this);//语音房投掷色子
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_SWITCH_VOICE_SDK, this);//变声
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_ACCOMPANY_ONOFF, this);//伴奏开关
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_USER_ENTER, this); //其他玩家进入房间祖播
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_CLOSE, this); //结束通话

            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_BROADCAST_ROOM_CLOSE_TIP, this); //离线待开提示广播

            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_ROOM_BROADCAST_USER_ENTER, this);

            MarsPushMgr.AddObserver(CMD.G_PT_BROADCAST_PUBLIC_SCREEN, this);//语音房公屏消息推送

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ROOM_SINGLE_CUST, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ROOM_SINGLE_CUST_STATE, this);

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ROOM_CUST_VOICE, this);
            
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_LOCK_CHAIR, this);  //主播占位推送
            
            // K 歌弹幕
            MarsPushMgr.AddObserver(CMD.G_K_BARRAGE_MATCH_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_K_BARRAGE_ENTRY_PUSH, this);
            
            //房间黑名单相关
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_BLACK_CHAIR_REPORT, this);//禁赛举报推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_BLACK_CHAIR_RELIEVE, this);//黑名单解除后被推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_BLACK_CHAIR_VERIFY, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_GC_BLACK_CHAIR_HANDLE, this);//黑名单操作推送
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_PROGRESS_UPDATE, this);

            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_ROCK_BROADCAST, this);//云嗨嗨摇滴祝福广播
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_EXPRESS_BROADCAST, this);//云嗨嗨恭喜优秀摇滴玩家广播
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_DIS_BROADCAST, this);//云嗨嗨恭喜优秀摇滴滴嗨玩家广播
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_USE_HEAD_BROADCAST, this);//云嗨嗨获取CP/师徒头像广播
            MarsPushMgr.AddObserver(CMD.G_A_CLOUD_DISCO_INTERACT_EFFE_BROADCAST, this);//云嗨嗨获取互动特效广播

            MarsPushMgr.AddObserver(CMD.CHAT_PUBLIC_MSG_NOTICE, this);//语聊房公聊消息提醒
            MarsPushMgr.AddObserver(CMD.CHAT_COMMON_PUBLIC_MSG_NOTICE, this);//公聊消息提醒

            MarsPushMgr.AddObserver(CMD.G_INVITE_RANK_MSG_READ, this);//神秘榜单消息阅读

            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_ROOM_EFFECT_PUSH, this);//活动房间特效推送
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FAMILY_BASE_INFO, this);//家族基本信息

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_ACTIVITY_LEVEL_UPGRADE, this);//全局活动满级提示
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_ACTIVITY_LEVEL_PLAYER_UPGRADE_LIST, this);//填级提示队列



            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.BROADCAST_FAMILY_MEMBER_INFO, this);
            MarsPushMgr.AddObserver(100245, this);//广播房间热度榜
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_EMOJHI_IDS_UPDATE, this);//广播活动表情更新 

            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_RECOMMEND_CP_COUNTDOWN, this);//cp流星雨推送
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_RECOMMEND_CP_GIFT_INFO, this);//cp流星雨礼物推送

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_TEACHER_STUDENT_RELATIONSHIP, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_GRADUATE_APPRENTICE, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_TEACHER_STUDENT_SEND_GIFT, this);
            MarsPushMgr.AddObserver(CMD.TEACHER_LEVEL_UPGRADE, this);

            MarsPushMgr.AddObserver(CMD.G_INVITE_TO_ROOM_BROADCAST, this);

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_ROOM_RANK, this);//房间财富榜
            MarsPushMgr.AddObserver(CMD.BROADCAST_RANK_NOTICE, this);//房间排行榜

            MarsPushMgr.AddObserver(CMD.G_BROADCAST_CLAN_BOSS_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_CLAN_BOSS_RESOURCE, this);
            MarsPushMgr.AddObserver(CMD.GG_CLAN_ROOM_BOSS_INFO_PUSH, this);
            MarsPushMgr.AddObserver(CMD.BROADCAST_STICKER_GIFT_MSG, this);

            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_VEST_ENTER_ROOM, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_VEST_INVALID, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_VEST_LOGIN, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_HOUSE_ONLINE, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_PLAYER_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_HOUSE_INFO, this);

            MarsPushMgr.AddObserver(CMD.GAME_EMPTY_HOUSE_BROADCAST_LEVEL, this);
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_INTIMATE_CHAIR_LISTS, this);//语音房房间内所有中控中亲密中控玩家推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_ROOM_SENDCHAT_BAN, this);
            MarsPushMgr.AddObserver(CMD.G_BIGGER_THAN_GAME_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_TIMER_BOMB_GAME_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.GG_OPEN_DOOR_FETCH_DATA, this);
            MarsPushMgr.AddObserver(CMD.G_GAME_OVER_ONE_GAME_PUNISH, this);
            MarsPushMgr.AddObserver(CMD.G_GAME_BEHAVIOR_GAME_OVER, this);
            MarsPushMgr.AddObserver(CMD.GAME_WIN_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.G_TRUE_WORDS_ADVENTURE_QUESTION_ANSWER, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_MUSIC_COMPLEX_NUMPLAYER,this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_USER_INTERACT_STATUS,this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.G_BROADCAST_NAME_PLATE_TIP, this);
            MarsPushMgr.AddObserver(CMD.RESERVE_GIFT_BRO, this);
            
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_CLEAN_HIS_CHAT_INFO, this);//删除语音房已发消息推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_ROOM_VOICE_ID, this);//后台修改语言房ID推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_BACKGROUND_IMAGE, this);//背景图修改推送
            MarsPushMgr.AddObserver(CMD.G_VIRTUAL_BROADCAST_ROOM_INFO, this);//设置房间信息页面推送
            MarsPushMgr.AddObserver(CMD.MSG_CHECK_JUMP, this);//系统公告推送-跳转类型
            MarsPushMgr.AddObserver(CMD.BROADCAST_MSG_CHECK, this);//跳转类型系统公告查看推送
            
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_USE_GENIE, this);
            MarsPushMgr.AddObserver(CMD.G_ADD_GENIE_SKILL, this);
            MarsPushMgr.AddObserver(CMD.G_CANCEL_GENIE_SKILL, this);
            MarsPushMgr.AddObserver(CMD.G_AVATAR_LIANGXIANG, this);
            MarsPushMgr.AddObserver(CMD.G_REWARD_GIFTS, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_INTERACT_CONF, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_INTERACT_CONF, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_BAG_TAB_CONFIG, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_PLAYER_USING, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_PLAYER_BAG, this);
            MarsPushMgr.AddObserver(CMD.G_USER_GENIE_EFFECTIVE_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_UPGRADE_CONFIG_LIST, this);
            MarsPushMgr.AddObserver(CMD.G_CHAT_CARTOON_RENEWAL_PAY_CONF, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_GENIE_CHAIR_RANK_CONF, this);
            MarsPushMgr.AddObserver(CMD.NG_VIRTUAL_BROADCAST_BLACK_CHAIR_VERIFY, this);
            
            MarsPushMgr.AddObserver(CMD.G_GET_BLIND_DATE_STATUS_CHANGE, this);
            MarsPushMgr.AddObserver(CMD.G_CHAIR_REORGANIZATION, this);
            MarsPushMgr.AddObserver(CMD.G_FIRST_PUBLISH_GAME, this);
            MarsPushMgr.AddObserver(CMD.G_CLIENT_AVOID_BLIND_DATE, this);
            MarsPushMgr.AddObserver(CMD.G_BLIND_DATE_HAT_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.GG_MALE_ROLEPLAY_REQ, this);
            
            MarsPushMgr.AddObserver(CMD.G_PUSH_CHORUS_INVITE_RESULT, this);// 合唱相关start
            MarsPushMgr.AddObserver(CMD.G_PUSH_CHORUS_REJECT_RESULT, this);
            MarsPushMgr.AddObserver(CMD.G_PUSH_CHORUS_ACCEPT_RESULT, this);
            MarsPushMgr.AddObserver(CMD.G_PUSH_CHORUS_OPERATE_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_PUSH_CHORUS_SWITCH_END, this);// 合唱相关end
            
            
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_TRAINING_CARD, this); // 小卡牌相关
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_TEM_CARD_ADVENTURE_STATE, this); // 临时小卡牌
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_PC_CHORUS_BUTTON, this);
            
            
            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_SWEET_TRAINING_ADOPT_PUSH, this);//星愿礼物推送
            MarsPushMgr.AddObserver(CMD.GUIDE_TOUTE_NOTICE, this); // 进房间广播
            MarsPushMgr.AddObserver(CMD.BROADCAST_ROOM_BULLET_CHAT, this);

            MarsPushMgr.AddObserver(CMD.G_ACTIVITY_STAR_POINT_UPGRADE_PLAYER_LIST, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ACTIVITY_POLARSTAR_CARD, this);
            MarsPushMgr.AddObserver(CMD.G_STAR_POINT_UPGRADE_POP_WINDOW, this);
            // 财富爵位
            MarsPushMgr.AddObserver(CMD.G_WEALTH_HONOUR_SET, this);
            
            MarsPushMgr.AddObserver(CMD.G_CAR_PAR_PLAYER,this);
            MarsPushMgr.AddObserver(CMD.G_CAR_PAR_ROOM, this);
            MarsPushMgr.AddObserver(CMD.G_CAR_PAR_CONF, this);
            MarsPushMgr.AddObserver(CMD.G_CAR_PAR_APPLY_LIST, this);

            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_INVITE_RES, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_RES, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_RECOMMEND_RES, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_FAIL, this);
            MarsPushMgr.AddObserver((int)ChatCmdId.CcDailyCpTaskChange, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_TASK_CONFIG_RES, this);
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.DAILY_CP_DAILY_CP_VERIFY_BLACK, this);
            
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_WEAR_RING_CHAIR_CHANGE, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_WEAR_RING_CHAIR_LIST, this);

            //游戏房欢迎banner
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_WELCOME_BANNER, this);

            //新游戏相关 推送
            //开始
            MarsPushMgr.AddObserver(CMD.GAME_TOGETHER_PLAY_START, this);
            //结束
            MarsPushMgr.AddObserver(CMD.GAME_TOGETHER_PLAY_END, this);
            //临时卡牌
            MarsPushMgr.AddObserver(CMD.G_TEMPCARD_CARD_INFO, this);
            MarsPushMgr.AddObserver(CMD.G_TEMPCARD_UNLOCK_STATE, this);
            MarsPushMgr.AddObserver(CMD.G_TEMPCARD_TING_DATA, this);
            MarsPushMgr.AddObserver(CMD.G_TEMPCARD_TING_RIGHT, this);
            //分享房间经营类型变更
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_ROOM_BUSINESS_STATUS, this);
            MarsPushMgr.AddObserver(CMD.GG_GUIDE_TRIP, this);
            //生日房间相关推送
            MarsPushMgr.AddObserver(CMD.BIRTHDAY_ROOM_MSG, this);
            MarsPushMgr.AddObserver(CMD.G_BROADCAST_GIFT_SUPPORT_BARRAGE, this);
            //音社妲乐曲推送
            MarsPushMgr.AddObserver(MoneyCallClient.Net.CMD.GG_YSD_BROADCAST, this);
            // These literal ids match the three literal decoder registrations for the chair realm
            // types.
            MarsPushMgr.AddObserver(100282, this);
            MarsPushMgr.AddObserver(100283, this);
            MarsPushMgr.AddObserver(100284, this);
            //上麦形象推送
            MarsPushMgr.AddObserver(500058, this);
            //新进房发消息id
            MarsPushMgr.AddObserver(CMD.GG_MW_ENTERING_PUSH, this);
            //主播下场
            MarsPushMgr.AddObserver(CMD.GUIDE_PLAY_GAME_BROADCAST, this);
            MarsPushMgr.AddObserver(CMD.GUIDE_PLAY_GAME_PLAYER_TIP, this);

            MarsPushMgr.AddObserver(CMD.RECEIVE_BLESS_VOICE_BEG, this);
            MarsPushMgr.AddObserver(CMD.BLESS_VOICE_ALL, this);
            MarsPushMgr.AddObserver(CMD.SEND_BLESS_VOICE, this);
            MarsPushMgr.AddObserver(CMD.BROADCAST_VOICE_CHAT, this);
            MarsPushMgr.AddObserver(CMD.RECEIVE_PARTICIPANT_BEG, this);
            MarsPushMgr.AddObserver(CMD.RECEIVE_PARTICIPANT_SEND_BEG, this);
            MarsPushMgr.AddObserver(CMD.BLESS_VOICE_SYSTEM_NOTICE, this);
        }
        
        #region 提取省略长代码

        /// <summary>
        /// IMarsPushObserver callback for the ids subscribed in AddObserver. It wraps the string
        /// context in an EventContext and decides whether the decoded message belongs to this
        /// client's room. Voice room pushes pass straight through, pushes without a room id pass,
        /// and pushes for another room are logged and dropped. Whatever passes goes to
        /// DispatchCurrentRoomMsg with the original cmdID, which matters because many ids share one
        /// message type.
        /// </summary>
        public void OnPush(int cmdID, IMessage message,IDictionary<string,string> context)
        {
            // The two checks below read VirtualRoomId and RoomId through this EventContext, built
            // from the push's context dictionary, rather than from the raw dictionary.
            var opt = new EventContext(context);


            // A non-empty VirtualRoomId takes priority over the room id check. The message is
            // dispatched even if its RoomId differs from CurrentRoomId, and the early return keeps
            // it from being dispatched a second time below.
            if (!string.IsNullOrEmpty(opt.VirtualRoomId))
            { // 语音房
                this.DispatchCurrentRoomMsg(cmdID, message ,opt);
                return;
            }

            // RoomId 0 means the push is not tied to a room, so it passes. With CurrentRoomId 500,
            // a push tagged 700 is dropped here, while one tagged 500 or 0 is dispatched. The
            // comparison is exact, so CurrentRoomId has to be updated when the client changes
            // rooms, or pushes for the new room are dropped.
            if (opt.RoomId!=0 && opt.RoomId!= this.CurrentRoomId)
            { // 广播强推送
                // The log entry records the push's room id and the current one. No event is raised
                // and no handler sees the message.
                Log.L.info(this, "DispatchGlobalRoomMsg : {0} != {1}", opt.RoomId, this.CurrentRoomId);
                return;
            }

            // Reached for pushes whose RoomId is 0 or equals CurrentRoomId. It makes the same call
            // as the voice room branch, with the same EventContext.
            this.DispatchCurrentRoomMsg(cmdID, message, opt);
        }

        void DispatchGlobalRoomMsg(int cmdID, IMessage message, IDictionary<string, string> opt)
        { }

        /// <summary>
        /// 设置房主能否推流
        /// </summary>
        /// <param name="msg"></param>
        void SetSingleLivePerm(GetSLPermissionRes msg)
        {
            // The room is allowed to push its stream only when the status is exactly SlPass.
            // Every other status value turns it off.
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleStatus =  msg.Status == SingleLivePermStatus.SlPass;
        }
        #endregion


        /// <summary>
        /// Turns a teacher-student enter-room broadcast into a local chat entry whose text shows
        /// the player's name as a player-card link. Nothing is added when PublicText is null or
        /// empty. The entry is tagged TYPE_ENTER_INTIMATE and carries a Talk bean left at its
        /// defaults.
        /// </summary>
        private void TeacherEnterRoom(BroadcastTeacherStudentEnterRoom data)
        {
            if (!string.IsNullOrEmpty(data.PublicText))
            {
                // The link target carries the player id, percent-escaped with EscapeDataString and
                // then HTML-encoded; the link text is the HTML-encoded name. For id 12345 and name
                // Mo, both come through unchanged, while a name A&B becomes A&amp;B inside the
                // anchor. The anchor also sets a fixed colour and removes underlining.
                string url = string.Format("<a href=\"valdero://m.valdero.example?dyaction=playerCard&playId={0}&isfromRoom=no\" style=\"color:#E6A534; text-decoration:none;\">{1}</a>",
                    System.Net.WebUtility.HtmlEncode(Uri.EscapeDataString(Convert.ToString(data.PlayerId) ?? string.Empty)),
                    System.Net.WebUtility.HtmlEncode(data.PlayerName));
                TalkMessage talk = new TalkMessage();
                talk.Content = data.PublicText;
                // Every occurrence of the raw name in PublicText becomes the link; for "Mo joined,
                // welcome Mo" both occurrences are replaced. String.Replace does one ordinal pass,
                // so the name inside an inserted anchor is not replaced again. The name is also
                // matched inside longer words. The guard keeps the text plain when PlayerName is
                // empty, where Replace would throw on an empty search string.
                if (!string.IsNullOrEmpty(data.PlayerName))
                {
                    talk.Content = talk.Content.Replace(data.PlayerName, url);
                }
                // Only Type and Content identify this entry; the Talk bean carries no fields of
                // its own.
                Talk info = new Talk();
                talk.Type = (int)TalkMessageType.TYPE_ENTER_INTIMATE;
                talk.Data = info;

                // The entry goes to AddToLocalChat on the talk controller of the room base
                // manager, which is looked up through the service locator rather than taken from
                // the RoomBaseMgr field.
                LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talk);
            }

        }

        /// <summary>
        /// Relays a pushed private chat as a SendChatTextMessageEvent carrying the recipient ToId
        /// and the message text. The method publishes and returns, so the subscriber to that event
        /// does the sending.
        /// </summary>
        protected void SendPrivateChat(PrivateChatMsg ChatMsg) 
        {
            EventBus.Publish(new EventIM.SendChatTextMessageEvent(ChatMsg.ToId,ChatMsg.Msg));
        }

        /// <summary>
        /// Stores the pushed effect list on the player's chair data, then republishes the same
        /// protobuf message on the EventBus.
        /// </summary>
        private void HandlePlayerEffect(BcRoomEffect roomEffect) 
        {
            var roomService = LibCore.Service.SC.Get<IRoomService>();
            // ToList copies the repeated Effect field into a new List, so the chair data does not
            // keep a reference to the message's own collection. An empty Effect field gives an
            // empty list.
            roomService.GetRoomSession().GetChairsInfo().updateEffects(roomEffect.PlayerId, roomEffect.Effect.ToList());
            // Publishing comes after the update, so a subscriber that reads the chair effects on
            // receiving the event sees the new list.
            LibCore.EventBus.Publish(roomEffect);
        }

        /// <summary>
        /// Fills a template with the effect name, a remaining-time countdown and an expiry date,
        /// then adds the result to the local chat with the effect id as the entry id. A tip whose
        /// Msg is null or empty produces no chat entry.
        /// </summary>
        private void HandleEffectTips(EffectTips effectTips) 
        {

            string message = effectTips.Msg;
            if (!string.IsNullOrEmpty(message))
            {
                string time = "";
                // The expiry date is built only when Timeout has exactly six entries. They are
                // placed in order before the year, month, day, hour, minute and second characters.
                // Any other count leaves the date empty, so the %date token is removed.
                if (effectTips.Timeout.Count == 6) 
                {
                    time = string.Format("{0}年{1}月{2}日{3}时{4}分{5}秒",
                      effectTips.Timeout[0],effectTips.Timeout[1],effectTips.Timeout[2],
                      effectTips.Timeout[3],effectTips.Timeout[4],effectTips.Timeout[5]);
                }

                string count = "";
                // The countdown is built only for a positive TimeoutSecond. Zero or a negative
                // value leaves it empty, so the %count token is removed.
                if (effectTips.TimeoutSecond > 0) 
                {
                    // Integer division splits the seconds into units. For 3725: day 0, hour 3725 %
                    // 86400 / 3600 = 1, minute 3725 % 3600 / 60 = 2, second 3725 % 60 = 5. For
                    // 90061, each of the four units comes out as 1.
                    int day = effectTips.TimeoutSecond / (24 * 3600);
                    int hour = effectTips.TimeoutSecond % (24 * 3600) / 3600;
                    int minute = effectTips.TimeoutSecond % (3600) / 60;
                    int sec = effectTips.TimeoutSecond % (60);

                    // The longest form is built first and replaced by shorter ones only while the
                    // leading unit is zero. So 3725 gives the hour form 1时2分5秒, 125 gives 2分5秒 and
                    // 45 gives 45秒. A nonzero day keeps every unit, so 86405 shows 1天0时0分5秒.
                    count = string.Format("{0}天{1}时{2}分{3}秒", day, hour, minute, sec);
                    if (day == 0)
                    {
                        count = string.Format("{0}时{1}分{2}秒", hour, minute, sec);
                        // The hour is dropped only when both day and hour are zero. A nonzero hour
                        // with zero minutes still prints 0分, as 3605 gives 1时0分5秒.
                        if (hour == 0)
                        {
                            count = string.Format("{0}分{1}秒", minute, sec);
                            if (minute == 0)
                            {
                                count = string.Format("{0}秒", sec);
                            }
                        }
                    }
                }
                // Tokens are replaced in sequence: %e, then %count, then %date. Text inserted for
                // %e that itself contains %count or %date is filled in by the later calls. A null
                // EffectName removes the %e token, because String.Replace treats a null
                // replacement as empty.
                message = message.Replace("%e", effectTips.EffectName);
                message = message.Replace("%count", count);
                message = message.Replace("%date", time);
                // The entry is a TYPE_SYSTEM_TIP keyed by EffectId, with a default Talk bean,
                // added through the talk controller of the room base manager.
                TalkMessage talk = new TalkMessage();
                talk.Id = effectTips.EffectId;
                talk.Content = message;
                talk.Type = (int)TalkMessageType.TYPE_SYSTEM_TIP;
                Talk talkBean = new Talk();
                talk.Data = talkBean;
                LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talk);
            }
        }

        /// <summary>
        /// 师徒上麦位
        /// </summary>
        /// <param name="message"></param>
        private async void RecTeacherSitChair(BroadcastTeacherStudent message)
        {
            // The room base info object is fetched once; the loop re-reads IsInitOK on that same
            // object each time.
            var RoomInfo = LibCore.Service.SC.Get<IRoomService>()
                    .GetRoomSession()
                    .GetRoomBaseInfo();

            // Waits for room initialisation before publishing, checking up to eight times one
            // second apart. If IsInitOK turns true during the third delay, the next check breaks
            // out and the event goes out about three seconds after arrival. If it never does, the
            // event is still published after about eight seconds.
            for (int i = 0; i < 8; i++)
            {
                if (RoomInfo.IsInitOK)
                {
                    break;
                }
                // Task.Delay yields instead of blocking the thread, so other work on it can
                // continue while this method waits.
                await Task.Delay(1000);
            }

            // The event is published whether or not initialisation finished, with the original
            // message wrapped in TeacherSitChairEvent.
            EventBus.Publish(new TeacherSitChairEvent(message));
        }

        /// <summary>
        /// 获取师徒麦位列表
        /// </summary>
        /// <param name="message"></param>
        private void RecTeacherChairList(BroadcastTeacherStudentChairList message)
        {
            // Forwarded immediately, with no initialisation wait, unlike the sit-chair push.
            EventBus.Publish(new TeacherChairListEvent(message));
        }

        /// <summary>
        /// 处理麦位皮肤推送
        /// </summary>
        private void HandleChairIconBroadcast(BroadcastChairInfo message)
        {
            // A null message is logged and ignored; no event is published for it.
            if (message == null)
            {
                Log.L.info("HandleChairIconBroadcast: message is null");
                return;
            }

            // Logs the player id and icon, then raises ChairIconChanged with the same two values.
            // BroadcastChairInfo is registered for the literal id 500058, which AddObserver also
            // subscribes.
            Log.L.info($"收到上麦形象推送: PlayerId={message.PlayerId}, Icon={message.Icon}");

            // 发布麦位形象变更事件
            EventBus.Publish(new ServiceApi.User.Event.EventUser.ChairIconChanged(message.PlayerId, message.Icon));
        }
    }
}

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// The zero value carries real behaviour here: a tag left unset is read as a match-module entry,
  /// and its conversation is pinned to the top. A sender that forgets the field gets that behaviour
  /// by default.
  /// </summary>
  public enum IMListTagType {
    /// <summary>
    ///为0时为匹配模块跳转进入私聊室，在第三方私聊库，在会话列表最新会话置顶
    /// </summary>
    [pbr::OriginalName("IMLTT_ZERO")] ImlttZero = 0,
    /// <summary>
    ///cp模块跳转进入私聊室
    /// </summary>
    [pbr::OriginalName("IMLTT_CP")] ImlttCp = 1,
    /// <summary>
    ///周CP模块跳转进入私聊室
    /// </summary>
    [pbr::OriginalName("IMLTT_WEEK_CP")] ImlttWeekCp = 2,
  }

  /// <summary>
  ///后台列表会话显示类型
  /// </summary>
  public enum IMListShowType {
    /// <summary>
    ///私聊室和列表都展示
    /// </summary>
    [pbr::OriginalName("IMLST_ZERO")] ImlstZero = 0,
    /// <summary>
    ///双方都展示
    /// </summary>
    [pbr::OriginalName("IMLST_LIST_SHOW_BOTH")] ImlstListShowBoth = 1,
    /// <summary>
    ///发送方展示
    /// </summary>
    [pbr::OriginalName("IMLST_SEND_SHOW")] ImlstSendShow = 2,
    /// <summary>
    ///打招呼场景下，双方都展示
    /// </summary>
    [pbr::OriginalName("IMLST_SAY_HELLO_BOTH")] ImlstSayHelloBoth = 3,
    /// <summary>
    ///接收方展示
    /// </summary>
    [pbr::OriginalName("IMLST_RECEIVE_SHOW")] ImlstReceiveShow = 4,
    /// <summary>
    ///cto用户，发送方通话结束后，接收方不展示，发送方可访问，接收方不可访问
    /// </summary>
    [pbr::OriginalName("IMLST_CTO_SHOW")] ImlstCtoShow = 5,
  }

  /// <summary>
  ///消息类型
  /// </summary>
  public enum IMType {
    /// <summary>
    /// An unset message type is zero, which is neither normal nor time-limited. Readers should not
    /// assume a missing type means a normal message.
    /// </summary>
    [pbr::OriginalName("IMT_ZERO")] ImtZero = 0,
    /// <summary>
    ///常规会话消息
    /// </summary>
    [pbr::OriginalName("IMT_NORMAL")] ImtNormal = 1,
    /// <summary>
    ///限时免费消息
    /// </summary>
    [pbr::OriginalName("IMT_TIMELIMIT")] ImtTimelimit = 2,
  }

  /// <summary>
  /// Card status uses 1 for valid and 2 for invalid, so zero only means "not set". A plain
  /// truthiness check on the number would wrongly treat invalid as set and valid alike.
  /// </summary>
  public enum IMTCardOperateStatus {
    [pbr::OriginalName("IMT_COS_None")] ImtCosNone = 0,
    [pbr::OriginalName("IMT_COS_VALID")] ImtCosValid = 1,
    [pbr::OriginalName("IMT_COS_INVALID")] ImtCosInvalid = 2,
  }

  /// <summary>
  /// Reward types are exchanged as integers. Any value above 2 from a newer peer still parses, but
  /// matches no named member.
  /// </summary>
  public enum IMTRewardType {
    [pbr::OriginalName("IMT_RT_None")] ImtRtNone = 0,
    [pbr::OriginalName("IMT_RT_UNLOCK_GIFT")] ImtRtUnlockGift = 1,
    [pbr::OriginalName("IMT_RT_EFFECT")] ImtRtEffect = 2,
  }

  /// <summary>
  ///业务方code
  /// </summary>
  public enum ImBizCode {
    /// <summary>
    /// A single business code exists besides zero. Adding one means taking 2, because 1 already
    /// belongs to the mask-date business.
    /// </summary>
    [pbr::OriginalName("IBC_NONE")] IbcNone = 0,
    [pbr::OriginalName("IBC_MASKDATE")] IbcMaskdate = 1,
  }

  /// <summary>
  ///空灵遇见的消息来源，为万能卡埋inf
  /// </summary>
  public enum IMSource {
    /// <summary>
    /// The source defaults to zero when a message omits it, so only Community and Other are
    /// explicit sources.
    /// </summary>
    [pbr::OriginalName("IMS_NONE")] ImsNone = 0,
    [pbr::OriginalName("IMS_COMMUNITY")] ImsCommunity = 1,
    [pbr::OriginalName("IMS_OTHER")] ImsOther = 2,
    [pbr::OriginalName("SourceFromAndroid")] SourceFromAndroid = 3,
  }

  /// <summary>
  /// States 2 to 7 all end or pause a call. Only Dial moves a call into ringing, and Timeout
  /// applies only from ringing. The numbers are what peers exchange, so they must stay fixed even
  /// though the order is not a strict lifecycle.
  /// </summary>
  public enum IMVoiceCallState {
    [pbr::OriginalName("IVCS_NONE")] IvcsNone = 0,
    /// <summary>
    /// 拨打 -> 进入 ringing 状态
    /// </summary>
    [pbr::OriginalName("IVCS_DIAL")] IvcsDial = 1,
    /// <summary>
    /// 取消 -> 发起方挂断电话
    /// </summary>
    [pbr::OriginalName("IVCS_CANCEL")] IvcsCancel = 2,
    /// <summary>
    /// 挂断 -> 通透后，任意方拒绝接听代消息发送方点击拒绝
    /// </summary>
    [pbr::OriginalName("IVCS_HANG_UP")] IvcsHangUp = 3,
    /// <summary>
    /// 对方挂断 -> 挂断方点击挂断($发起方点击挂断?)
    /// </summary>
    [pbr::OriginalName("IVCS_TARGET_HANG_ON")] IvcsTargetHangOn = 4,
    /// <summary>
    /// 双方挂断 -> 任何一方点击挂断
    /// </summary>
    [pbr::OriginalName("IVCS_ALL_HANG_ON")] IvcsAllHangOn = 5,
    /// <summary>
    /// 超时 ->ringing 状态时超时没有进通话后，会话超时。
    /// </summary>
    [pbr::OriginalName("IVCS_TIMEOUT")] IvcsTimeout = 6,
    /// <summary>
    /// 设置忙 -> 上麦后修改状态 | 结束牵手页倒计时结束后 | 牵手完成倒计时结束后，自动由端上发送
    /// </summary>
    [pbr::OriginalName("IVCS_END")] IvcsEnd = 7,
    [pbr::OriginalName("Connected")] Connected = 8,
  }

  /// <summary>
  ///IM 暂支持的业务方场景
  /// </summary>
  public enum IMCustomType {
    /// <summary>
    /// 为空、为定义兼容旧版本
    /// </summary>
    [pbr::OriginalName("IMCT_ZERO")] ImctZero = 0,
    /// <summary>
    /// （废弃）周CP绑定任务消息提示
    /// </summary>
    [pbr::OriginalName("IMCT_BIND_WEEK_CP")] ImctBindWeekCp = 29,
    /// <summary>
    /// （废弃）周CP解绑任务完成消息提示
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_CP_TASK_COMPLETE")] ImctWeekCpTaskComplete = 30,
    /// <summary>
    /// （废弃）（废弃）周CP解绑任务全部全部完成提示
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_CP_ALL_TASK_COMPLETE")] ImctWeekCpAllTaskComplete = 31,
    /// <summary>
    /// （废弃）周CP解绑，对方拒绝
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_CP_REFUCE")] ImctWeekCpRefuce = 32,
    /// <summary>
    /// （废弃）周CP解除绑定倒计时结束提示，对方拒绝解绑
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_CP_TASK_FAILED")] ImctWeekCpTaskFailed = 33,
    /// <summary>
    /// （废弃）周CP邀约消息气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_CP_INVITE")] ImctWeekCpInvite = 34,
    /// <summary>
    /// （废弃）气泡，嗯糕语音房邀请
    /// </summary>
    [pbr::OriginalName("IMCT_NEON_VIDEO_SHARE")] ImctNeonVideoShare = 35,
    /// <summary>
    /// （废弃）气泡，分享嗯糕房间
    /// </summary>
    [pbr::OriginalName("IMCT_NEON_VIDEO_INVITE")] ImctNeonVideoInvite = 36,
    /// <summary>
    /// ENUM：IMCT_CHORUS_NOTICE    # 发送一条可跳转到合唱详情页的 IM 消息	    {"chorus_key": "合唱key"}
    /// </summary>
    [pbr::OriginalName("IMCT_CHORUS_NOTICE")] ImctChorusNotice = 37,
    /// <summary>
    /// （废弃）周旅行——周旅行领取奖励倒计弹气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_AWARD")] ImctWeekTravelAward = 38,
    /// <summary>
    /// （废弃）周旅行——任务完成气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_TASK_COMPLETE")] ImctWeekTravelTaskComplete = 39,
    /// <summary>
    /// （废弃）周旅行——全部任务完成气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_ALL_TASK_COMPLETE")] ImctWeekTravelAllTaskComplete = 40,
    /// <summary>
    /// （废弃）周旅行——任务申请响应气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_ASK_RESPONSE")] ImctWeekTravelAskResponse = 41,
    /// <summary>
    /// （废弃）周旅行——任务申请气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_ASK")] ImctWeekTravelAsk = 42,
    /// <summary>
    /// （废弃）周旅行——开始倒计时
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_INVITE")] ImctWeekTravelInvite = 43,
    /// <summary>
    /// （废弃）周旅行——倒计时结束，取消周旅行分享
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_INVITE_EXPIRED")] ImctWeekTravelInviteExpired = 44,
    /// <summary>
    /// （废弃）周旅行——开始周旅行
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_START")] ImctWeekTravelStart = 45,
    /// <summary>
    /// （废弃）周旅行——周旅行正在进行中
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_UNFINISHED")] ImctWeekTravelUnfinished = 46,
    /// <summary>
    /// （废弃）周旅行——任务申请响应气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_RESPONSE_ASK")] ImctWeekTravelResponseAsk = 47,
    /// <summary>
    /// （废弃）周旅行——收一束花气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_SEND_GIFT")] ImctWeekTravelSendGift = 48,
    /// <summary>
    /// （废弃）IM红包0礼物，气泡以及room聊天文案
    /// </summary>
    [pbr::OriginalName("IMCT_IM_RED_ENVELOPE")] ImctImRedEnvelope = 49,
    /// <summary>
    /// （废弃）更换红包底纹
    /// </summary>
    [pbr::OriginalName("IMCT_IM_RED_ENVELOPE_CHANGE")] ImctImRedEnvelopeChange = 50,
    /// <summary>
    /// 周旅行——恋爱互动气泡
    /// </summary>
    [pbr::OriginalName("IMCT_WEEK_TRAVEL_INTERACTION")] ImctWeekTravelInteraction = 51,
    /// <summary>
    /// ENUM：IMCT_NEON_SHARE_ROOM  	# 发送一个可跳转到嗯糕的消息    {"room_id":"d7de6a7e15650c"}
    /// </summary>
    [pbr::OriginalName("IMCT_NEON_SHARE_ROOM")] ImctNeonShareRoom = 52,
    /// <summary>
    /// 嗯糕雷榜专属私聊邀请
    /// </summary>
    [pbr::OriginalName("IMCT_NEON_ROOM_CHORUS_INVITE")] ImctNeonRoomChorusInvite = 53,
    /// <summary>
    /// ENUM：IMCT_MATCH_WEEK_CP_INVITE 匹配一唱一和CP账号邀约
    /// </summary>
    [pbr::OriginalName("IMCT_MATCH_WEEK_CP_INVITE")] ImctMatchWeekCpInvite = 54,
    /// <summary>
    /// ENUM：IMCT_MASK_DATE_REVEAL_IDENTITY # IM查看身份卡消息
    /// </summary>
    [pbr::OriginalName("IMCT_MASK_DATE_REVEAL_IDENTITY")] ImctMaskDateRevealIdentity = 55,
    /// <summary>
    /// ENUM：IMCT_MASK_DATE_UNLOCK_SUCC # 解锁成功消息
    /// </summary>
    [pbr::OriginalName("IMCT_MASK_DATE_UNLOCK_SUCC")] ImctMaskDateUnlockSucc = 56,
    /// <summary>
    /// ENUM：IMCT_NEON_PARTY_RESERVE 嗯糕宴会
    /// </summary>
    [pbr::OriginalName("IMCT_NEON_PARTY_RESERVE")] ImctNeonPartyReserve = 57,
    /// <summary>
    /// ENUM：IMCT_DREAM_PLANET_TOGETHER_INVITE 一起探索邀约CP账号邀约
    /// </summary>
    [pbr::OriginalName("IMCT_DREAM_PLANET_TOGETHER_INVITE")] ImctDreamPlanetTogetherInvite = 58,
    /// <summary>
    /// ENUM：IMCT_DREAM_PLANET_TOGETHER_REPLY 一起探索邀约CP账号添加成功推送不看小纸条重新进入页面
    /// </summary>
    [pbr::OriginalName("IMCT_DREAM_PLANET_TOGETHER_REPLY")] ImctDreamPlanetTogetherReply = 59,
    /// <summary>
    /// ENUM：IMCT_INTIMATE_MONTHLY_THING 亲密关系月度大事推送本关系关系展示消息卡片
    /// </summary>
    [pbr::OriginalName("IMCT_INTIMATE_MONTHLY_THING")] ImctIntimateMonthlyThing = 60,
    /// <summary>
    /// ENUM：IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS 一起探索任务看小纸条提示
    /// </summary>
    [pbr::OriginalName("IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS")] ImctDreamPlanetTogetherTaskTips = 61,
    /// <summary>
    /// ENUM：IMCT_FAMILY_INVITE       # 家族成员邀约私聊室谈聊
    /// </summary>
    [pbr::OriginalName("IMCT_FAMILY_INVITE")] ImctFamilyInvite = 62,
    /// <summary>
    /// ENUM：IMCT_FAMILY_REPLY        # 家族成员邀约私聊室谈聊回复
    /// </summary>
    [pbr::OriginalName("IMCT_FAMILY_REPLY")] ImctFamilyReply = 63,
    /// <summary>
    /// ENUM：IMCT_FAMILY_ENTEER_ROOM_INVITE # 家族长老邀请家族成员进房邀约
    /// </summary>
    [pbr::OriginalName("IMCT_FAMILY_ENTER_ROOM_INVITE")] ImctFamilyEnterRoomInvite = 64,
    /// <summary>
    /// ENUM：IMCT_FAMILY_APPLY        # 申请加入家族
    /// </summary>
    [pbr::OriginalName("IMCT_FAMILY_APPLY")] ImctFamilyApply = 65,
    /// <summary>
    /// ENUM：IMCT_FAMILY_APPLY_REPLY  # 家族长老同意/拒绝申请加入家族
    /// </summary>
    [pbr::OriginalName("IMCT_FAMILY_APPLY_REPLY")] ImctFamilyApplyReply = 66,
    /// <summary>
    /// ENUM：IMCT_HOUSE_ENTER_ROOM_INVITE # 来自房屋邀请进房的邀约
    /// </summary>
    [pbr::OriginalName("IMCT_HOUSE_ENTER_ROOM_INVITE")] ImctHouseEnterRoomInvite = 67,
    /// <summary>
    /// ENUM：IMCT_TRANSFER_GENIE_ATTIRE #后台用于送精灵服装的私聊迁移字段
    /// </summary>
    [pbr::OriginalName("IMCT_TRANSFER_GENIE_ATTIRE")] ImctTransferGenieAttire = 68,
    /// <summary>
    /// 每日清醒救护车相关IM
    /// ENUM：IMCT_BIND_DAILY_CP # cp绑定任务消息提示气泡
    /// </summary>
    [pbr::OriginalName("IMCT_BIND_DAILY_CP")] ImctBindDailyCp = 75,
    /// <summary>
    /// ENUM：IMCT_DAILY_CP_TASK_COMPLETE # cp解绑任务完成消息提示
    /// </summary>
    [pbr::OriginalName("IMCT_DAILY_CP_TASK_COMPLETE")] ImctDailyCpTaskComplete = 76,
    /// <summary>
    /// ENUM：IMCT_DAILY_CP_ALL_TASK_COMPLETE # cp解绑任务完成消息提示
    /// </summary>
    [pbr::OriginalName("IMCT_DAILY_CP_ALL_TASK_COMPLETE")] ImctDailyCpAllTaskComplete = 77,
    /// <summary>
    /// ENUM：IMCT_DAILY_CP_REFUCE # cp解绑，对方拒绝
    /// </summary>
    [pbr::OriginalName("IMCT_DAILY_CP_REFUCE")] ImctDailyCpRefuce = 78,
    /// <summary>
    /// ENUM：IMCT_DAILY_CP_TASK_FAILED # cp解除绑定倒计时结束提示，对方拒绝解绑
    /// </summary>
    [pbr::OriginalName("IMCT_DAILY_CP_TASK_FAILED")] ImctDailyCpTaskFailed = 79,
    /// <summary>
    /// ENUM：IMCT_DAILY_CP_INVITE # cp邀约消息气泡
    /// </summary>
    [pbr::OriginalName("IMCT_DAILY_CP_INVITE")] ImctDailyCpInvite = 80,
    /// <summary>
    /// ENUM：IMCT_MATCH_DAILY_CP_INVITE 匹配ss CP账号邀约
    /// </summary>
    [pbr::OriginalName("IMCT_MATCH_DAILY_CP_INVITE")] ImctMatchDailyCpInvite = 81,
    /// <summary>
    /// ENUM：IMCT_HEART_BEAT_MARK 1Vn心动归宿房互动IM消息
    /// </summary>
    [pbr::OriginalName("IMCT_HEART_BEAT_MARK")] ImctHeartBeatMark = 82,
    /// <summary>
    /// ENUM：IMCT_GIFT_CONFESS 玫瑰告白IM消息
    /// </summary>
    [pbr::OriginalName("IMCT_GIFT_CONFESS")] ImctGiftConfess = 83,
    /// <summary>
    /// ENUM：IMCT_CTO_MSG_CONTENT
    /// </summary>
    [pbr::OriginalName("IMCT_CTO_MSG_CONTENT")] ImctCtoMsgContent = 84,
    /// <summary>
    /// ENUM：IMCT_CTO_MSG_REPLY
    /// </summary>
    [pbr::OriginalName("IMCT_CTO_MSG_REPLY")] ImctCtoMsgReply = 85,
    /// <summary>
    /// ENUM: IMCT_BWBirthday_Msg 战勤生日
    /// </summary>
    [pbr::OriginalName("IMCT_BWBirthday_Msg")] ImctBwbirthdayMsg = 86,
    /// <summary>
    /// ENUM: IMCT_IM_VOICE_CALL 嗯糕聊天室1v1通话兼容消息
    /// </summary>
    [pbr::OriginalName("IMCT_IM_VOICE_CALL")] ImctImVoiceCall = 87,
    /// <summary>
    /// ENUM: IMCT_IM_SHARE_ROOM 嗯糕聊天室房间分享
    /// </summary>
    [pbr::OriginalName("IMCT_IM_SHARE_ROOM")] ImctImShareRoom = 88,
  }

  /// <summary>
  /// IM 云端自定义数据的消息类型
  /// </summary>
  public enum IMCloudCustomDataMsgType {
    /// <summary>
    /// 消息类型为空
    /// </summary>
    [pbr::OriginalName("IMCCDMT_NONE")] ImccdmtNone = 0,
    /// <summary>
    /// 普通消息类型
    /// </summary>
    [pbr::OriginalName("IMCCDMT_NORMAL")] ImccdmtNormal = 1,
    /// <summary>
    /// 申诉消息类型
    /// </summary>
    [pbr::OriginalName("IMCCDMT_APPEAL")] ImccdmtAppeal = 2,
  }

  /// <summary>
  /// IM 云端自定义数据的样式
  /// </summary>
  public enum IMCloudCustomDataStyle {
    /// <summary>
    /// 消息样式为空
    /// </summary>
    [pbr::OriginalName("IMCCDS_NONE")] ImccdsNone = 0,
    /// <summary>
    /// 消息样式普通
    /// </summary>
    [pbr::OriginalName("IMCCDS_NORMAL")] ImccdsNormal = 1,
    /// <summary>
    /// 消息样式警告
    /// </summary>
    [pbr::OriginalName("IMCCDS_WARNING")] ImccdsWarning = 2,
  }

  /// <summary>
  /// Intimacy command ids occupy the 600xxx block. 600004 is skipped, so it must not be reused for
  /// a new command, in case older peers still bind that number.
  /// </summary>
  public enum IntimateCmdId {
    /// <summary>
    /// Zero is the unset command id and must never be dispatched as a real intimacy command.
    /// </summary>
    [pbr::OriginalName("IC_Zero")] IcZero = 0,
    /// <summary>
    /// Apply and ApplyResult are paired ids: a request at 600001 is answered with 600002.
    /// </summary>
    [pbr::OriginalName("IC_IntimateApply")] IcIntimateApply = 600001,
    [pbr::OriginalName("IC_IntimateApplyResult")] IcIntimateApplyResult = 600002,
    [pbr::OriginalName("IC_IntimateFriend")] IcIntimateFriend = 600003,
    [pbr::OriginalName("IC_IntimateDismiss")] IcIntimateDismiss = 600005,
    [pbr::OriginalName("IC_IntimateExpVal")] IcIntimateExpVal = 600006,
    [pbr::OriginalName("IC_IntimateUpLevel")] IcIntimateUpLevel = 600007,
    /// <summary>
    /// The generated C# name lowercases after "Im" ("Imauto"), while the proto name keeps "IMAuto".
    /// Lookups by name must use the OriginalName string, not the C# identifier.
    /// </summary>
    [pbr::OriginalName("IC_IMAutoChatStatus")] IcImautoChatStatus = 600008,
    [pbr::OriginalName("IC_IntimateMonthlyThing")] IcIntimateMonthlyThing = 600009,
    [pbr::OriginalName("IC_IntimateRingSend")] IcIntimateRingSend = 600010,
  }

  /// <summary>
  /// Interaction kinds are plain integers on the wire. New kinds continue after 7, and no existing
  /// number should be reassigned.
  /// </summary>
  public enum InteractionType {
    [pbr::OriginalName("IAT_DEFAULT")] IatDefault = 0,
    [pbr::OriginalName("IAT_ZHA_DANG")] IatZhaDang = 1,
    [pbr::OriginalName("IAT_BAO_YIN")] IatBaoYin = 2,
    [pbr::OriginalName("IAT_CHOOSE_SONG")] IatChooseSong = 3,
    [pbr::OriginalName("IAT_CHORUS")] IatChorus = 4,
    [pbr::OriginalName("IAT_CONFESSION")] IatConfession = 5,
    [pbr::OriginalName("IAT_INTERACTION")] IatInteraction = 6,
    [pbr::OriginalName("IAT_COQUETRY")] IatCoquetry = 7,
  }

  /// <summary>
  ///IM红包类型
  /// </summary>
  public enum IMRedEnvelopeType {
    /// <summary>
    /// Zero marks an envelope whose kind was not set. Only 1 (gold) and 2 (gift) are real kinds.
    /// </summary>
    [pbr::OriginalName("IMET_NONE")] ImetNone = 0,
    /// <summary>
    ///金币红包
    /// </summary>
    [pbr::OriginalName("IMET_GOLD")] ImetGold = 1,
    /// <summary>
    ///礼物红包
    /// </summary>
    [pbr::OriginalName("IMET_GIFT")] ImetGift = 2,
  }

  /// <summary>
  ///IM红包状态
  /// </summary>
  public enum IMRedEnvelopeStatus {
    /// <summary>
    /// Statuses run sent, then opened or expired. Opened and expired are both terminal, and zero
    /// means no status was written.
    /// </summary>
    [pbr::OriginalName("IMRES_NONE")] ImresNone = 0,
    /// <summary>
    ///发送
    /// </summary>
    [pbr::OriginalName("IMRES_SENDED")] ImresSended = 1,
    /// <summary>
    ///领取
    /// </summary>
    [pbr::OriginalName("IMRES_OPENED")] ImresOpened = 2,
    /// <summary>
    ///过期
    /// </summary>
    [pbr::OriginalName("IMRES_EXPIRED")] ImresExpired = 3,
  }

  /// <summary>
  ///IM来源
  /// </summary>
  public enum ImRelationshipType {
    /// <summary>
    /// Values 1 and 2 are directional and not symmetric: swapping which user is A flips their
    /// meaning. Value 3 records a built relation instead of a refusal.
    /// </summary>
    [pbr::OriginalName("IRT_NONE")] IrtNone = 0,
    /// <summary>
    ///A 拒绝来自B的对话
    /// </summary>
    [pbr::OriginalName("IRT_A_TO_B")] IrtAToB = 1,
    /// <summary>
    ///B 拒绝来自A的对话
    /// </summary>
    [pbr::OriginalName("IRT_B_TO_A")] IrtBToA = 2,
    /// <summary>
    ///建立关系
    /// </summary>
    [pbr::OriginalName("IRT_BUILD_RELATION")] IrtBuildRelation = 3,
  }

  /// <summary>
  /// A box starts at WaitSend and ends at either Recv or MissRecv. Zero is only the unset default.
  /// </summary>
  public enum IntimateBoxFlowerStatus {
    [pbr::OriginalName("IBFS_NONE")] IbfsNone = 0,
    /// <summary>
    ///待发送
    /// </summary>
    [pbr::OriginalName("IBFS_WAIT_SEND")] IbfsWaitSend = 1,
    /// <summary>
    ///已接受
    /// </summary>
    [pbr::OriginalName("IBFS_RECV")] IbfsRecv = 2,
    /// <summary>
    ///未接受
    /// </summary>
    [pbr::OriginalName("IBFS_MISS_RECV")] IbfsMissRecv = 3,
  }

  /// <summary>
  /// Log type tells whether an entry is on the sending or receiving side, so one flower exchange
  /// can appear once under each type.
  /// </summary>
  public enum IntimateBoxLogType {
    [pbr::OriginalName("IBLT_NONE")] IbltNone = 0,
    /// <summary>
    ///送花日志
    /// </summary>
    [pbr::OriginalName("IBLT_SEND")] IbltSend = 1,
    /// <summary>
    ///收花日志
    /// </summary>
    [pbr::OriginalName("IBLT_RECV")] IbltRecv = 2,
  }

  /// <summary>
  /// Source records where the action came from. Zero is what arrives when a caller leaves it out.
  /// </summary>
  public enum IntimateBoxSource {
    [pbr::OriginalName("IBS_NONE")] IbsNone = 0,
    /// <summary>
    ///播放房
    /// </summary>
    [pbr::OriginalName("IBS_ROOM")] IbsRoom = 1,
    /// <summary>
    ///我的页
    /// </summary>
    [pbr::OriginalName("IBS_WEB")] IbsWeb = 2,
  }

  /// <summary>
  ///火苗暴音倒计时道具结果
  /// </summary>
  public enum IceBrokenAward {
    /// <summary>
    /// Zero means no prize, which is also what an unset field reads as, so a missing award and "no
    /// award" look the same.
    /// </summary>
    [pbr::OriginalName("NULL_ICE_AWARD")] NullIceAward = 0,
    /// <summary>
    /// The small award has no stated range, unlike mid (20 to 30) and big (10 to 45) below.
    /// </summary>
    [pbr::OriginalName("ICE_SMALL_AWARD")] IceSmallAward = 1,
    /// <summary>
    ///5分钟随机，解冻20-30
    /// </summary>
    [pbr::OriginalName("ICE_MID_AWARD")] IceMidAward = 2,
    /// <summary>
    ///5分钟随机，解冻10-45
    /// </summary>
    [pbr::OriginalName("ICE_BIG_AWARD")] IceBigAward = 3,
  }

  /// <summary>
  /// Statuses advance 1 to 3 as the chat progresses, from triggered, to chatted, to unlocked by
  /// gift. Zero is the unset default.
  /// </summary>
  public enum IMAutoChatStatus {
    /// <summary>
    ///为空，为方便测试
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_STATUS_NONE")] None = 0,
    /// <summary>
    ///唤醒页触发过，没有搭讪情况
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_STATUS_NORMAL")] Normal = 1,
    /// <summary>
    ///唤醒页触发过，搭讪过，没触发礼物
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_STATUS_CHATTING")] Chatting = 2,
    /// <summary>
    ///发送礼物，解锁成功
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_STATUS_GIFT_UNLOCK")] GiftUnlock = 3,
  }

  /// <summary>
  /// Zero means the message type was not filled in. Senders should always set 1 to 3.
  /// </summary>
  public enum IMAutoChatMsgType {
    /// <summary>
    ///为空，为方便测试
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_TYPE_NONE")] None = 0,
    /// <summary>
    ///文本
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_TYPE_TEXT")] Text = 1,
    /// <summary>
    ///语音
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_TYPE_VOICE")] Voice = 2,
    /// <summary>
    ///图片
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_TYPE_PIC")] Pic = 3,
  }

  /// <summary>
  /// Zero means no audit result yet. Pass, Auditing and Refuse are 1 to 3, and Auditing is the only
  /// non-final state.
  /// </summary>
  public enum IMAutoChatMsgAuditStatus {
    /// <summary>
    ///消息审核状态
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_AUDIT_NONE")] ImAutoChatMsgAuditNone = 0,
    /// <summary>
    ///消息审核成功
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_AUDIT_PASS")] ImAutoChatMsgAuditPass = 1,
    /// <summary>
    ///消息正在审核中
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_AUDIT_AUDITING")] ImAutoChatMsgAuditAuditing = 2,
    /// <summary>
    ///消息审核不通过
    /// </summary>
    [pbr::OriginalName("IM_AUTO_CHAT_MSG_AUDIT_AUDIT_REFUSE")] ImAutoChatMsgAuditAuditRefuse = 3,
  }

  /// <summary>
  /// Received or not received (1 and 2) and timed out or not timed out (3 and 4) are two separate
  /// questions packed into one enum. A single field can report only one of them at a time.
  /// </summary>
  public enum IMGiftStatus {
    [pbr::OriginalName("IMGS_ZERO")] ImgsZero = 0,
    [pbr::OriginalName("IMGS_NOT_RECEIVED")] ImgsNotReceived = 1,
    [pbr::OriginalName("IMGS_RECEIVED")] ImgsReceived = 2,
    [pbr::OriginalName("IMGS_TIMEOUT")] ImgsTimeout = 3,
    [pbr::OriginalName("IMGS_NOT_TIMEOUT")] ImgsNotTimeout = 4,
  }

  /// <summary>
  ///IMGiftType,业务层代码需全局禁止重复定义
  /// </summary>
  public enum IMGiftType {
    /// <summary>
    ///（ZERO）占位
    /// </summary>
    [pbr::OriginalName("IMGT_ZERO")] ImgtZero = 0,
    /// <summary>
    ///逗TA开心
    /// </summary>
    [pbr::OriginalName("IMGT_TEASE_TA")] ImgtTeaseTa = 1,
    /// <summary>
    ///表白心语
    /// </summary>
    [pbr::OriginalName("IMGT_SINCERE_WORD")] ImgtSincereWord = 2,
    /// <summary>
    ///自动搭讪
    /// </summary>
    [pbr::OriginalName("IMGT_AUTO_CHAT")] ImgtAutoChat = 3,
    [pbr::OriginalName("Goddess")] Goddess = 4,
  }

  /// <summary>
  ///IMInteractionType,业务层代码需全局禁止重复定义
  /// </summary>
  public enum IMInteractionType {
    /// <summary>
    ///占位
    /// </summary>
    [pbr::OriginalName("IMIT_ZERO")] ImitZero = 0,
    /// <summary>
    ///逗TA开心
    /// </summary>
    [pbr::OriginalName("IMIT_TEASE_TA")] ImitTeaseTa = 1,
    /// <summary>
    ///表白心语
    /// </summary>
    [pbr::OriginalName("IMIT_SINCERE_WORD")] ImitSincereWord = 2,
    /// <summary>
    ///谈聊cp
    /// </summary>
    [pbr::OriginalName("IMIT_CHAT_CP")] ImitChatCp = 3,
  }
  #endregion
}

#endregion Designer generated code

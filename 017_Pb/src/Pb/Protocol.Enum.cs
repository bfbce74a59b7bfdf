/*
 * Defines the Pb protocol's enumerations as Google.Protobuf-style C# enums, declared in ordinal
 * name order from ChatMatchWeekType to CommonOperType. Each member pairs a C# identifier with an
 * OriginalName attribute holding the schema name. Google.Protobuf reflection and its JSON
 * formatter read and write that schema name, while the binary wire format carries only the
 * integer. Because the numbers travel, and neither the identifiers nor the declaration order do, a
 * number must keep its meaning once peers exchange it. Every enum here has a member numbered 0,
 * which proto3 returns for an enum field that was never set, so that member is also the default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// An unset field of this type reads as ChatMwtNone (0). The other three values run 1 to 3 with
  /// no gaps.
  /// </summary>
  public enum ChatMatchWeekType {
    [pbr::OriginalName("CHAT_MWT_NONE")] ChatMwtNone = 0,
    [pbr::OriginalName("CHAT_MWT_TRAVEL")] ChatMwtTravel = 1,
    [pbr::OriginalName("CHAT_MWT_CP")] ChatMwtCp = 2,
    [pbr::OriginalName("CHAT_MWT_LOGIN")] ChatMwtLogin = 3,
  }

  /// <summary>
  /// This type has only two values, so any number other than 0 or 1 has no named member. C# still
  /// stores such a number in the enum variable unchanged.
  /// </summary>
  public enum ChatShowSiteType {
    [pbr::OriginalName("CSST_None")] CsstNone = 0,
    [pbr::OriginalName("CSST_OnlyPublicScreen")] CsstOnlyPublicScreen = 1,
  }

  /// <summary>
  /// CstZero (0) is the default that an unset field reads as. CstPage and CstKeyboard are the only
  /// values that name something.
  /// </summary>
  public enum ChatShowType {
    [pbr::OriginalName("CST_ZERO")] CstZero = 0,
    [pbr::OriginalName("CST_PAGE")] CstPage = 1,
    [pbr::OriginalName("CST_KEYBOARD")] CstKeyboard = 2,
  }

  /// <summary>
  /// 聊天类型
  /// </summary>
  public enum ChatType {
    /// <summary>
    /// 缺省值
    /// </summary>
    [pbr::OriginalName("CT_Zero")] CtZero = 0,
    /// <summary>
    /// 亲密
    /// </summary>
    [pbr::OriginalName("CT_Intimate")] CtIntimate = 1,
    /// <summary>
    /// The enter and follow lines' kinds as the room chat numbers them (027 RoomTalkType: ENTER_ROOM_EFFECT, FOLLOW,
    /// FOLLOW_ENTER_ROOM); UserListCtrl gives them as the line's type.
    /// </summary>
    [pbr::OriginalName("ChatTypeEnterRoom")] ChatTypeEnterRoom = 15,
    /// <summary>
    /// The declaration order here is not numeric order: 15 is listed before 11 and 21.
    /// Enum.GetValues sorts by value, so iterating it gives 6, 7, 8, 9, 11, 15, 21 after 0 and 1.
    /// </summary>
    [pbr::OriginalName("ChatTypeFollow")] ChatTypeFollow = 11,
    [pbr::OriginalName("ChatTypeFollowEnter")] ChatTypeFollowEnter = 21,
    /// <summary>
    /// The numbers 2 to 5 have no member in ChatType. The room values 6 to 9 are listed after 11,
    /// 15 and 21, so the numbers rather than their positions decide which member a received integer
    /// maps to.
    /// </summary>
    [pbr::OriginalName("ChatTypeRoomFriends")] ChatTypeRoomFriends = 6,
    [pbr::OriginalName("ChatTypeRoomLevelup")] ChatTypeRoomLevelup = 7,
    [pbr::OriginalName("ChatTypeTeacherEffect")] ChatTypeTeacherEffect = 8,
    [pbr::OriginalName("ChatVirtual")] ChatVirtual = 9,
  }

  /// <summary>
  /// CheckNone (0) is what an unset field reads as. The four check kinds use 1 to 4 with no gaps.
  /// </summary>
  public enum CheckType {
    [pbr::OriginalName("CHECK_NONE")] CheckNone = 0,
    [pbr::OriginalName("CHECK_CHANGE_PWD")] CheckChangePwd = 1,
    [pbr::OriginalName("CHECK_BIND_PHONE")] CheckBindPhone = 2,
    [pbr::OriginalName("CHECK_CHANGE_EXCHANGE_PWD")] CheckChangeExchangePwd = 3,
    [pbr::OriginalName("CHECK_BIND_BANK")] CheckBindBank = 4,
  }

  /// <summary>
  /// The schema name of value 1 is "AWARD_TYPE_Effect", in mixed case, so JSON output for that
  /// value keeps that exact spelling, unlike the all-caps names of the other values.
  /// </summary>
  public enum CheckinAwardType {
    [pbr::OriginalName("AWARD_TYPE_NONE")] AwardTypeNone = 0,
    [pbr::OriginalName("AWARD_TYPE_Effect")] AwardTypeEffect = 1,
    [pbr::OriginalName("AWARD_TYPE_COUPON")] AwardTypeCoupon = 2,
    [pbr::OriginalName("AWARD_TYPE_UNLOCK_GIFT")] AwardTypeUnlockGift = 3,
    [pbr::OriginalName("AWARD_TYPE_GIFT")] AwardTypeGift = 4,
    [pbr::OriginalName("AWARD_TYPE_UNLOCK_SEED")] AwardTypeUnlockSeed = 5,
    [pbr::OriginalName("AWARD_TYPE_GIFT_SKIN")] AwardTypeGiftSkin = 6,
    [pbr::OriginalName("AWARD_TYPE_SEND_GIFT_AUTH")] AwardTypeSendGiftAuth = 7,
  }

  /// <summary>
  /// The C# identifiers drop the "ChongZhiPlayerType_" prefix, but the OriginalName values keep it.
  /// JSON therefore shows, for example, "ChongZhiPlayerType_Not_CPS" for NotCps (1). All (0) is the
  /// unset default.
  /// </summary>
  public enum ChongZhiPlayerType {
    [pbr::OriginalName("ChongZhiPlayerType_All")] All = 0,
    [pbr::OriginalName("ChongZhiPlayerType_Not_CPS")] NotCps = 1,
    [pbr::OriginalName("ChongZhiPlayerType_CPS")] Cps = 2,
    [pbr::OriginalName("ChongZhiPlayerType_WhiteList")] WhiteList = 3,
  }

  /// <summary>
  /// Zero (0) is the unset default, and the channel values run 1 to 9. The identifiers drop the
  /// prefix that the OriginalName values keep, so renaming an identifier leaves the JSON and wire
  /// forms unchanged.
  /// </summary>
  public enum ChongZhiType {
    [pbr::OriginalName("ChongZhiType_Zero")] Zero = 0,
    [pbr::OriginalName("ChongZhiType_Weixin")] Weixin = 1,
    [pbr::OriginalName("ChongZhiType_Zhifubao")] Zhifubao = 2,
    [pbr::OriginalName("ChongZhiType_Union")] Union = 3,
    [pbr::OriginalName("ChongZhiType_HalfWeixin")] HalfWeixin = 4,
    [pbr::OriginalName("ChongZhiType_HalfZhifubao")] HalfZhifubao = 5,
    [pbr::OriginalName("ChongZhiType_PcZhifubao")] PcZhifubao = 6,
    [pbr::OriginalName("ChongZhiType_PcWeixin")] PcWeixin = 7,
    /// <summary>
    /// The schema names for 8 and 9 are spelled "Chongzhi" with a lowercase z, while 1 to 7 use
    /// "ChongZhi". JSON text matching these names has to follow each value's own casing.
    /// </summary>
    [pbr::OriginalName("ChongzhiType_InnerZhifubao")] InnerZhifubao = 8,
    [pbr::OriginalName("ChongzhiType_InnerWeixin")] InnerWeixin = 9,
  }

  /// <summary>
  /// COT_NONE (0) is the unset default. The remaining values 1 to 6 run without gaps, and
  /// CotSdkError is numbered after CotStart.
  /// </summary>
  public enum ChorusOptType {
    [pbr::OriginalName("COT_NONE")] CotNone = 0,
    [pbr::OriginalName("COT_INVITE")] CotInvite = 1,
    [pbr::OriginalName("COT_REFUSE")] CotRefuse = 2,
    [pbr::OriginalName("COT_ACCEPT")] CotAccept = 3,
    [pbr::OriginalName("COT_STOP")] CotStop = 4,
    [pbr::OriginalName("COT_START")] CotStart = 5,
    [pbr::OriginalName("COT_SDK_ERROR")] CotSdkError = 6,
  }

  /// <summary>
  /// The default here is CrltNeon (0), a named style rather than a "none" value. A field that was
  /// never set is indistinguishable from one explicitly set to CrltNeon.
  /// </summary>
  public enum ChorusRoomLyricType {
    [pbr::OriginalName("CRLT_NEON")] CrltNeon = 0,
    [pbr::OriginalName("CRLT_LEAD_SINGER")] CrltLeadSinger = 1,
    [pbr::OriginalName("CRLT_CHORUS")] CrltChorus = 2,
    [pbr::OriginalName("CRLT_TOGETHER")] CrltTogether = 3,
  }

  /// <summary>
  /// 公会的收费属性类型枚举
  /// </summary>
  public enum ClanAttribute {
    /// <summary>
    /// 按照房间扣费
    /// </summary>
    [pbr::OriginalName("CA_ROOM")] CaRoom = 0,
    /// <summary>
    /// 按照账单扣费
    /// </summary>
    [pbr::OriginalName("CA_BILL")] CaBill = 1,
    /// <summary>
    /// 单人直播间
    /// </summary>
    [pbr::OriginalName("CA_SINGLELIVE_ONE_CHAIR")] CaSingleliveOneChair = 2,
    /// <summary>
    /// Values 3 to 6 use schema names without the "CA_" prefix, and each name equals its C#
    /// identifier. JSON for these values therefore matches the identifier exactly.
    /// </summary>
    [pbr::OriginalName("ClanAttributeClanMode")] ClanAttributeClanMode = 3,
    [pbr::OriginalName("ClanOrga")] ClanOrga = 4,
    [pbr::OriginalName("Entertainment")] Entertainment = 5,
    [pbr::OriginalName("XfcConsanguinity")] XfcConsanguinity = 6,
  }

  /// <summary>
  /// CitNormal (0) is what an unset field reads as, so a field that was never set displays as the
  /// normal icon type.
  /// </summary>
  public enum ClanIconType {
    [pbr::OriginalName("CIT_NORMAL")] CitNormal = 0,
    [pbr::OriginalName("CIT_RELY")] CitRely = 1,
    [pbr::OriginalName("CIT_BILL")] CitBill = 2,
  }

  /// <summary>
  /// The stages are numbered 0 to 20 with no gaps, so a stage number maps straight to its ordinal:
  /// for example, 3 is NssThird. NssDefault (0) is the unset default.
  /// </summary>
  public enum ClanMemberNewStarStage {
    [pbr::OriginalName("NSS_Default")] NssDefault = 0,
    /// <summary>
    /// 第一个阶段
    /// </summary>
    [pbr::OriginalName("Nss_First")] NssFirst = 1,
    /// <summary>
    /// The schema names from here on use the "Nss_" prefix, while value 0 uses "NSS_". JSON spells
    /// each value with its own casing.
    /// </summary>
    [pbr::OriginalName("Nss_Second")] NssSecond = 2,
    [pbr::OriginalName("Nss_Third")] NssThird = 3,
    [pbr::OriginalName("Nss_Fourth")] NssFourth = 4,
    [pbr::OriginalName("Nss_Fifth")] NssFifth = 5,
    [pbr::OriginalName("Nss_Sixth")] NssSixth = 6,
    [pbr::OriginalName("Nss_Seventh")] NssSeventh = 7,
    [pbr::OriginalName("Nss_Eighth")] NssEighth = 8,
    [pbr::OriginalName("Nss_Ninth")] NssNinth = 9,
    [pbr::OriginalName("Nss_Tenth")] NssTenth = 10,
    [pbr::OriginalName("Nss_Eleventh")] NssEleventh = 11,
    [pbr::OriginalName("Nss_Twelfth")] NssTwelfth = 12,
    [pbr::OriginalName("Nss_Thirteenth")] NssThirteenth = 13,
    /// <summary>
    /// 第十四个阶段
    /// </summary>
    [pbr::OriginalName("Nss_Fourteenth")] NssFourteenth = 14,
    /// <summary>
    /// The values continue one by one, so for example 17 is NssSeventeenth. Arithmetic on the
    /// underlying integer, such as adding 1 to move to the next stage, stays in range only up to
    /// NssTwentieth (20).
    /// </summary>
    [pbr::OriginalName("Nss_Fifteenth")] NssFifteenth = 15,
    [pbr::OriginalName("Nss_Sixteenth")] NssSixteenth = 16,
    [pbr::OriginalName("Nss_Seventeenth")] NssSeventeenth = 17,
    [pbr::OriginalName("Nss_Eighteenth")] NssEighteenth = 18,
    [pbr::OriginalName("Nss_Nineteenth")] NssNineteenth = 19,
    /// <summary>
    /// 第二十个
    /// </summary>
    [pbr::OriginalName("Nss_Twentieth")] NssTwentieth = 20,
  }

  /// <summary>
  /// 公会成员新手阶段状态
  /// </summary>
  public enum ClanMemberNewStarStageStatus {
    /// <summary>
    /// 无,没有进度条
    /// </summary>
    [pbr::OriginalName("NSSS_None")] NsssNone = 0,
    /// <summary>
    /// 未解锁,不显示任何任务信息
    /// </summary>
    [pbr::OriginalName("NSSS_Lock")] NsssLock = 1,
    /// <summary>
    /// 进度中
    /// </summary>
    [pbr::OriginalName("NSSS_Progress")] NsssProgress = 2,
    /// <summary>
    /// 进度中超时
    /// </summary>
    [pbr::OriginalName("NSSS_Overdue")] NsssOverdue = 3,
    /// <summary>
    /// 阶段冻结
    /// </summary>
    [pbr::OriginalName("NSSS_Freeze")] NsssFreeze = 4,
    /// <summary>
    /// 已结束
    /// </summary>
    [pbr::OriginalName("NSSS_Finish")] NsssFinish = 5,
  }

  /// <summary>
  /// 公会新手阶段任务状态
  /// </summary>
  public enum ClanMemberNewStarTaskStatus {
    /// <summary>
    /// 未完成
    /// </summary>
    [pbr::OriginalName("NSTS_None")] NstsNone = 0,
    /// <summary>
    /// 待完成,领取后可以跳转上传
    /// </summary>
    [pbr::OriginalName("NSTS_Wait_Finish")] NstsWaitFinish = 1,
    /// <summary>
    /// 已完成
    /// </summary>
    [pbr::OriginalName("NSTS_Finished")] NstsFinished = 2,
  }

  /// <summary>
  /// 公会新手阶段任务类型
  /// </summary>
  public enum ClanMemberNewStarTaskType {
    /// <summary>
    /// 无任务
    /// </summary>
    [pbr::OriginalName("NSTT_None")] NsttNone = 0,
    /// <summary>
    /// 上传相册图片
    /// </summary>
    [pbr::OriginalName("NSTT_User_Space_Upload_Img")] NsttUserSpaceUploadImg = 1,
    /// <summary>
    /// 发布动态
    /// </summary>
    [pbr::OriginalName("NSTT_Publish_Media_Trend")] NsttPublishMediaTrend = 2,
    /// <summary>
    /// 编辑签名
    /// </summary>
    [pbr::OriginalName("NSTT_Personal_Signature")] NsttPersonalSignature = 3,
    /// <summary>
    /// 公会上麦
    /// </summary>
    [pbr::OriginalName("NSTT_Clan_On_Chair_Week")] NsttClanOnChairWeek = 4,
    /// <summary>
    /// Value 5 sits between the on-chair task (4) and the label task (6). The task numbers run 0 to
    /// 6 with no gaps.
    /// </summary>
    [pbr::OriginalName("NSTT_Clan_Gain_Gold_Week")] NsttClanGainGoldWeek = 5,
    /// <summary>
    /// 获取标签
    /// </summary>
    [pbr::OriginalName("NSTT_Get_Label")] NsttGetLabel = 6,
  }

  /// <summary>
  /// 公会小标签类型
  /// </summary>
  public enum ClanRankLabelType {
    /// <summary>
    /// CrtNone (0) is the unset default, and the three label kinds use 1 to 3.
    /// </summary>
    [pbr::OriginalName("CRT_NONE")] CrtNone = 0,
    [pbr::OriginalName("CRT_EMOTION")] CrtEmotion = 1,
    [pbr::OriginalName("CRT_DANCING")] CrtDancing = 2,
    [pbr::OriginalName("CRT_CONTENT")] CrtContent = 3,
  }

  /// <summary>
  /// 公会长通知备注图标显示范围
  /// </summary>
  public enum ClanRoomBossNoticeRange {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("RBNR_None")] RbnrNone = 0,
    /// <summary>
    /// 仅自身
    /// </summary>
    [pbr::OriginalName("RBNR_Self")] RbnrSelf = 1,
    /// <summary>
    /// 仅房间
    /// </summary>
    [pbr::OriginalName("RBNR_Room")] RbnrRoom = 2,
    /// <summary>
    /// 聊天室-可见
    /// </summary>
    [pbr::OriginalName("RBNR_All_Chat")] RbnrAllChat = 3,
    /// <summary>
    /// These range values are separate numbers, not bit flags. RbnrAllChat (3) equals RbnrSelf |
    /// RbnrRoom numerically, so combining values with bitwise OR would produce a different member.
    /// </summary>
    [pbr::OriginalName("RBNR_All_Chat_Mail")] RbnrAllChatMail = 4,
  }

  /// <summary>
  /// 公会任务类型
  /// </summary>
  public enum ClanTaskType {
    /// <summary>
    /// CttZero (0) is the unset default. CttSave and CttGet (1, 2) precede the task-done and
    /// find-member values 3 and 4.
    /// </summary>
    [pbr::OriginalName("CTT_ZERO")] CttZero = 0,
    [pbr::OriginalName("CTT_SAVE")] CttSave = 1,
    [pbr::OriginalName("CTT_GET")] CttGet = 2,
    /// <summary>
    /// 任务已完成
    /// </summary>
    [pbr::OriginalName("CTT_TASK_DONE")] CttTaskDone = 3,
    /// <summary>
    /// 找会员
    /// </summary>
    [pbr::OriginalName("CTT_GET_USER")] CttGetUser = 4,
  }

  /// <summary>
  /// The zero member's identifier and schema name are both "Null". It is still the integer 0 and is
  /// not a C# null reference.
  /// </summary>
  public enum ClassifyTabType {
    [pbr::OriginalName("Null")] Null = 0,
    [pbr::OriginalName("TabStore")] TabStore = 1,
    [pbr::OriginalName("TabBackPack")] TabBackPack = 2,
    [pbr::OriginalName("TabEquity")] TabEquity = 3,
  }

  /// <summary>
  /// There is only one real value here, CctClearChair (1). Anything else reads as CctZero or as an
  /// unnamed integer.
  /// </summary>
  public enum ClearChairType {
    [pbr::OriginalName("CCT_ZERO")] CctZero = 0,
    [pbr::OriginalName("CCT_CLEAR_CHAIR")] CctClearChair = 1,
  }

  /// <summary>
  /// The schema names use the "CMRType_" prefix in that casing, while the identifiers normalise it
  /// to "Cmrtype".
  /// </summary>
  public enum ClearMsgRedType {
    [pbr::OriginalName("CMRType_None")] CmrtypeNone = 0,
    [pbr::OriginalName("CMRType_ALL")] CmrtypeAll = 1,
    [pbr::OriginalName("CMRType_BillVisit")] CmrtypeBillVisit = 2,
  }

  /// <summary>
  /// The default for this type is ClickBroadFriend (0), a real click kind rather than a "none"
  /// value. An unset field therefore reads the same as a click of that kind.
  /// </summary>
  public enum ClickType {
    [pbr::OriginalName("CLICK_BROAD_FRIEND")] ClickBroadFriend = 0,
    [pbr::OriginalName("CLICK_RECOMMEND")] ClickRecommend = 1,
    [pbr::OriginalName("CLICK_PERSONAL")] ClickPersonal = 2,
    /// <summary>
    /// The schema name's casing "ClICK" is kept, and the identifier ClIckRecommendV2 follows it.
    /// JSON emits the name as written.
    /// </summary>
    [pbr::OriginalName("ClICK_RECOMMEND_V2")] ClIckRecommendV2 = 3,
  }

  /// <summary>
  /// CltDev (0) is both the first login kind and the unset default, so an unset field reads as
  /// CltDev.
  /// </summary>
  public enum ClientLoginType {
    [pbr::OriginalName("CLT_DEV")] CltDev = 0,
    /// <summary>
    /// 没有openId 账密登录
    /// </summary>
    [pbr::OriginalName("CLT_NATIVE")] CltNative = 1,
    /// <summary>
    /// qq 登录
    /// </summary>
    [pbr::OriginalName("CLT_QQ")] CltQq = 2,
    /// <summary>
    /// 微信登录
    /// </summary>
    [pbr::OriginalName("CLT_WEIXIN")] CltWeixin = 3,
    /// <summary>
    /// 手机短信登录
    /// </summary>
    [pbr::OriginalName("CLT_SMS")] CltSms = 4,
    /// <summary>
    /// 极光一键登录
    /// </summary>
    [pbr::OriginalName("CLT_QUICK")] CltQuick = 5,
    /// <summary>
    /// apple登录
    /// </summary>
    [pbr::OriginalName("CLT_APPLE")] CltApple = 6,
    /// <summary>
    /// Value 7 falls between the Apple (6) and phone-password (8) login kinds.
    /// </summary>
    [pbr::OriginalName("CLT_FACEBOOK")] CltFacebook = 7,
    /// <summary>
    /// 手机账户密码登录
    /// </summary>
    [pbr::OriginalName("CLT_PHONE_PASSWORD")] CltPhonePassword = 8,
    /// <summary>
    /// 微信订阅号
    /// </summary>
    [pbr::OriginalName("CLT_WECHAT_SUBSCRIPTION")] CltWechatSubscription = 9,
    /// <summary>
    /// Value 10 follows the subscription login (9). The numbers stay contiguous from 0 to 17.
    /// </summary>
    [pbr::OriginalName("CLT_GOOGLE")] CltGoogle = 10,
    /// <summary>
    /// qq小程序
    /// </summary>
    [pbr::OriginalName("CLT_QQ_SMALL_PROGRAM")] CltQqSmallProgram = 11,
    /// <summary>
    /// 微信小程序
    /// </summary>
    [pbr::OriginalName("CLT_WX_MINI_PROGRAM")] CltWxMiniProgram = 12,
    /// <summary>
    /// Values 13 and 14 are web variants that sit between the mini-program kinds (11, 12) and guest
    /// login (15).
    /// </summary>
    [pbr::OriginalName("CLT_QQ_WEB")] CltQqWeb = 13,
    [pbr::OriginalName("CLT_WEIXIN_WEB")] CltWeixinWeb = 14,
    /// <summary>
    /// 游客登陆
    /// </summary>
    [pbr::OriginalName("CLT_GUEST")] CltGuest = 15,
    /// <summary>
    /// 推特登陆
    /// </summary>
    [pbr::OriginalName("CLT_TWITTER")] CltTwitter = 16,
    /// <summary>
    /// 换绑
    /// </summary>
    [pbr::OriginalName("CLT_CHANGE")] CltChange = 17,
    /// <summary>
    /// After 17 the numbering skips: 18 and 20 to 22 have no member, and only 19 and 23 are
    /// defined. A received 18 stays an unnamed integer.
    /// </summary>
    [pbr::OriginalName("CTtLoginGAmssion")] CTtLoginGAmssion = 19,
    [pbr::OriginalName("CTtLoginSinaweiBO")] CTtLoginSinaweiBO = 23,
  }

  /// <summary>
  /// 客户端类型
  /// </summary>
  public enum ClientType {
    /// <summary>
    /// CtZero (0) is the unset default. The platform values are Android 1, iOS 2 and PC 3.
    /// </summary>
    [pbr::OriginalName("CT_ZERO")] CtZero = 0,
    /// <summary>
    /// 安卓
    /// </summary>
    [pbr::OriginalName("CT_ANDROID")] CtAndroid = 1,
    /// <summary>
    /// IOS
    /// </summary>
    [pbr::OriginalName("CT_IOS")] CtIos = 2,
    /// <summary>
    /// PC
    /// </summary>
    [pbr::OriginalName("CT_PC")] CtPc = 3,
  }

  /// <summary>
  /// 碟舞中奖类型
  /// </summary>
  public enum CloudDiscoAwardStatus {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("STATUS_NONE")] StatusNone = 0,
    /// <summary>
    /// 获奖
    /// </summary>
    [pbr::OriginalName("STATUS_WIN")] StatusWin = 1,
    /// <summary>
    /// 未参与
    /// </summary>
    [pbr::OriginalName("STATUS_NOT_JOIN")] StatusNotJoin = 2,
    /// <summary>
    /// The schema name is "CdaNowin", which equals the identifier, unlike the "STATUS_" names of 0
    /// to 2.
    /// </summary>
    [pbr::OriginalName("CdaNowin")] CdaNowin = 3,
  }
  /// <summary>
  /// BoothPushNone (0) is the unset default. Values 1 and 2 choose between timed pushing and
  /// pushing on going up or down the mic.
  /// </summary>
  public enum CloudDiscoBoothPushType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_BOOTH_PUSH_NONE")] CloudDiscoBoothPushNone = 0,
    /// <summary>
    /// 定时推流
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_BOOTH_PUSH_TIMING")] CloudDiscoBoothPushTiming = 1,
    /// <summary>
    /// 上下麦推流
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_BOOTH_PUSH_UP_DOWN")] CloudDiscoBoothPushUpDown = 2,
  }

  /// <summary>
  /// InRoomStatusNone (0) acts only as the unset default. In (1) and Leave (2) are the two states
  /// that get reported.
  /// </summary>
  public enum CloudDiscoInRoomStatus {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("IN_ROOM_STATUS_NONE")] InRoomStatusNone = 0,
    /// <summary>
    /// 进入房间
    /// </summary>
    [pbr::OriginalName("IN_ROOM_STATUS_IN")] InRoomStatusIn = 1,
    /// <summary>
    /// 离开房间
    /// </summary>
    [pbr::OriginalName("IN_ROOM_STATUS_LEAVE")] InRoomStatusLeave = 2,
  }

  /// <summary>
  /// 任务效果类型
  /// </summary>
  public enum CloudDiscoInteractEffectType {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_EFFECT_ZERO_TYPE")] CloudDiscoInteractEffectZeroType = 0,
    /// <summary>
    /// 金拖鞋
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_EFFECT_SLIPPER_TYPE")] CloudDiscoInteractEffectSlipperType = 1,
    /// <summary>
    /// 炸弹
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_EFFECT_BOMBS_TYPE")] CloudDiscoInteractEffectBombsType = 2,
    /// <summary>
    /// 碰碰
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_EFFECT_BUMP_TYPE")] CloudDiscoInteractEffectBumpType = 3,
  }

  /// <summary>
  /// 互动状态
  /// </summary>
  public enum CloudDiscoInteractStatus {
    /// <summary>
    /// 没有完成
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_NOT_COMPLETE_STATUS")] CloudDiscoInteractNotCompleteStatus = 0,
    /// <summary>
    /// 没使用
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_NOT_USE_STATUS")] CloudDiscoInteractNotUseStatus = 1,
    /// <summary>
    /// 使用
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_USE_STATUS")] CloudDiscoInteractUseStatus = 2,
    /// <summary>
    /// Values 3 to 7 have no summaries. Values 4 to 7 use "CdisTaskBtnBgStatus" schema names that
    /// match their identifiers.
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_NOT_VAILD_USE_STATUS")] CloudDiscoInteractNotVaildUseStatus = 3,
    /// <summary>
    /// CdisTaskBtnBgStatusNone is 7, not 0. The unset default of this enum remains
    /// CloudDiscoInteractNotCompleteStatus.
    /// </summary>
    [pbr::OriginalName("CdisTaskBtnBgStatusAppear")] CdisTaskBtnBgStatusAppear = 4,
    [pbr::OriginalName("CdisTaskBtnBgStatusComplete")] CdisTaskBtnBgStatusComplete = 5,
    [pbr::OriginalName("CdisTaskBtnBgStatusJoined")] CdisTaskBtnBgStatusJoined = 6,
    [pbr::OriginalName("CdisTaskBtnBgStatusNone")] CdisTaskBtnBgStatusNone = 7,
  }

  /// <summary>
  /// 任务类型
  /// </summary>
  public enum CloudDiscoInteractTask {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TASK_TYPE")] CloudDiscoInteractHeadTaskType = 0,
    /// <summary>
    /// 定向任务
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TASK_DIRECT_TYPE")] CloudDiscoInteractHeadTaskDirectType = 1,
    /// <summary>
    /// 滚屏任务
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TASK_SCROLLING_TYPE")] CloudDiscoInteractHeadTaskScrollingType = 2,
    /// <summary>
    /// 礼物
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TASK_GIFT_TYPE")] CloudDiscoInteractHeadTaskGiftType = 3,
    /// <summary>
    /// 金币
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TASK_GOLD_TYPE")] CloudDiscoInteractHeadTaskGoldType = 4,
    /// <summary>
    /// Values 5 to 7 extend the task kinds, and their schema names equal the identifiers instead of
    /// using the "CLOUD_DISCO_INTERACT_HEAD_TASK_" form.
    /// </summary>
    [pbr::OriginalName("CaTask")] CaTask = 5,
    [pbr::OriginalName("FruitTask")] FruitTask = 6,
    [pbr::OriginalName("InteractTask")] InteractTask = 7,
  }

  /// <summary>
  /// 互动类型
  /// </summary>
  public enum CloudDiscoInteractType {
    /// <summary>
    /// 无特殊意义
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_TYPE")] CloudDiscoInteractType = 0,
    /// <summary>
    /// 头像
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_HEAD_TYPE")] CloudDiscoInteractHeadType = 1,
  }

  /// <summary>
  /// 使用道具类型
  /// </summary>
  public enum CloudDiscoInteractUseType {
    /// <summary>
    /// 占位用
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_USE_ZERO_TYPE")] CloudDiscoInteractUseZeroType = 0,
    /// <summary>
    /// 使用
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_USE_TYPE")] CloudDiscoInteractUseType = 1,
    /// <summary>
    /// 不使用
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_INTERACT_NOT_USE_TYPE")] CloudDiscoInteractNotUseType = 2,
  }

  /// <summary>
  /// 场景类型
  /// </summary>
  public enum CloudDiscoSceneType {
    /// <summary>
    /// 忽略
    /// </summary>
    [pbr::OriginalName("CDST_None")] CdstNone = 0,
    /// <summary>
    /// 房间
    /// </summary>
    [pbr::OriginalName("CDST_Room")] CdstRoom = 1,
    /// <summary>
    /// 碟小姐
    /// </summary>
    [pbr::OriginalName("CDST_Dancer")] CdstDancer = 2,
    /// <summary>
    /// The number 3 has no member, so the scene values jump from CdstDancer (2) to NotedSceneType
    /// (4).
    /// </summary>
    [pbr::OriginalName("NotedSceneType")] NotedSceneType = 4,
  }

  /// <summary>
  /// ExpirationTimeType is the 0 member, so an unset field reads as expiration time rather than
  /// effective time.
  /// </summary>
  public enum CloudDiscoShowTimeType {
    [pbr::OriginalName("EXPIRATION_TIME_TYPE")] ExpirationTimeType = 0,
    [pbr::OriginalName("EFFECTIVE_TIME_TYPE")] EffectiveTimeType = 1,
  }

  /// <summary>
  /// 推流状态类型
  /// </summary>
  public enum CloudDiscoState {
    /// <summary>
    /// Only two states exist. CdsNormal (0) is also what a field that was never set reads as.
    /// </summary>
    [pbr::OriginalName("CDS_Normal")] CdsNormal = 0,
    [pbr::OriginalName("CDS_Rock")] CdsRock = 1,
  }

  /// <summary>
  /// 参加方式
  /// </summary>
  public enum CloudDiscoTaskMethod {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_TASK_METHOD_ZERO")] Zero = 0,
    /// <summary>
    /// 滚屏消息任务
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_TASK_METHOD_SCROLLING")] Scrolling = 1,
    /// <summary>
    /// 赠送礼物任务
    /// </summary>
    [pbr::OriginalName("CLOUD_DISCO_TASK_METHOD_GIFT")] Gift = 2,
  }

  /// <summary>
  /// ObtainedNull (0) is the unset default. The two ways of obtaining are 1 and 2.
  /// </summary>
  public enum CollectBackgroundObtainedType {
    [pbr::OriginalName("OBTAINED_NULL")] ObtainedNull = 0,
    [pbr::OriginalName("OBTAINED_PAY")] ObtainedPay = 1,
    [pbr::OriginalName("OBTAINED_ACT")] ObtainedAct = 2,
  }

  /// <summary>
  /// SaleTypeNull (0) is the unset default. Time-add (1) and permanent (2) are the two sale kinds.
  /// </summary>
  public enum CollectBackgroundSaleType {
    [pbr::OriginalName("SALE_TYPE_NULL")] SaleTypeNull = 0,
    [pbr::OriginalName("SALE_TYPE_TIME_ADD")] SaleTypeTimeAdd = 1,
    [pbr::OriginalName("SALE_TYPE_PERMANENT")] SaleTypePermanent = 2,
  }

  /// <summary>
  /// 送礼物的类型
  /// </summary>
  public enum CollectGiftType {
    /// <summary>
    /// The identifier Null here is the integer 0, the unset default, and not a C# null reference.
    /// </summary>
    [pbr::OriginalName("CollectGiftType_Null")] Null = 0,
    /// <summary>
    /// 图鉴墙送礼
    /// </summary>
    [pbr::OriginalName("CollectGiftType_GiftWall")] GiftWall = 1,
    /// <summary>
    /// 普通送礼
    /// </summary>
    [pbr::OriginalName("CollectGiftType_Normal")] Normal = 2,
    /// <summary>
    /// 送礼到功能图标（录屏大赛）
    /// </summary>
    [pbr::OriginalName("CollectGiftType_ActSpec")] ActSpec = 3,
    /// <summary>
    /// 图鉴墙领取
    /// </summary>
    [pbr::OriginalName("CollectGiftType_GiftWallGet")] GiftWallGet = 4,
    /// <summary>
    /// 图鉴墙赠送
    /// </summary>
    [pbr::OriginalName("CollectGiftType_GiftWallSend")] GiftWallSend = 5,
  }

  /// <summary>
  /// 基础的错误码
  /// </summary>
  public enum CommonErr {
    /// <summary>
    /// Codes are not contiguous: 10001 to 10006 are listed errors, and maintenance is 16666.
    /// ErrCodeNone (0) is the unset default, so a response without an error code reads as no error.
    /// </summary>
    [pbr::OriginalName("ErrCodeNone")] ErrCodeNone = 0,
    /// <summary>
    /// redis 错误
    /// </summary>
    [pbr::OriginalName("ErrCodeRedis")] ErrCodeRedis = 10001,
    /// <summary>
    /// mysql 错误
    /// </summary>
    [pbr::OriginalName("ErrCodeMysql")] ErrCodeMysql = 10002,
    /// <summary>
    /// 请求频率过高
    /// </summary>
    [pbr::OriginalName("ErrCodeFrequency")] ErrCodeFrequency = 10003,
    /// <summary>
    /// 请求参数错误
    /// </summary>
    [pbr::OriginalName("ErrCodeParam")] ErrCodeParam = 10004,
    /// <summary>
    /// 缺少账号或角色
    /// </summary>
    [pbr::OriginalName("ErrCodeNoMatchObj")] ErrCodeNoMatchObj = 10005,
    /// <summary>
    /// 服务器繁忙
    /// </summary>
    [pbr::OriginalName("ErrCodeBusy")] ErrCodeBusy = 10006,
    /// <summary>
    /// 游戏维护中
    /// </summary>
    [pbr::OriginalName("ErrCodeMaintain")] ErrCodeMaintain = 16666,
  }

  /// <summary>
  /// 通知类型
  /// </summary>
  public enum CommonNoticeType {
    /// <summary>
    /// 忽略不考虑
    /// </summary>
    [pbr::OriginalName("CNT_NULL")] CntNull = 0,
    /// <summary>
    /// 全部通知
    /// </summary>
    [pbr::OriginalName("CNT_COMMON")] CntCommon = 1,
  }

  /// <summary>
  /// CmnOperNone (0) is the unset default, so a field that was never set names neither an add nor a
  /// delete operation.
  /// </summary>
  public enum CommonOperType {
    [pbr::OriginalName("CmnOper_None")] CmnOperNone = 0,
    [pbr::OriginalName("CmnOper_Add")] CmnOperAdd = 1,
    [pbr::OriginalName("CmnOper_Del")] CmnOperDel = 2,
  }
  #endregion

}

#endregion Designer generated code

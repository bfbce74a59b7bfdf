#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace Pb {

  /// <summary>error</summary>
  public enum IntimateErr {
    /// <summary>@Desc : 成功</summary>
    [pbr::OriginalName("Intimate_SUCCESS")] IntimateSuccess = 0,
    /// <summary>@Desc : 亲密榜已满</summary>
    [pbr::OriginalName("ErrIntimateFull")] ErrIntimateFull = 38001,
    /// <summary>@Desc : 对方亲密榜已满</summary>
    [pbr::OriginalName("ErrTargetIntimateFull")] ErrTargetIntimateFull = 38002,
    /// <summary>@Desc : 创建系亲密榜不足</summary>
    [pbr::OriginalName("ErrGenstoneNotEnough")] ErrGenstoneNotEnough = 38003,
    /// <summary>@Desc : 对方不在线</summary>
    [pbr::OriginalName("ErrTargetOffline")] ErrTargetOffline = 38004,
    /// <summary>@Desc : 已经是你的亲密对象</summary>
    [pbr::OriginalName("ErrIntimateAlready")] ErrIntimateAlready = 38005,
    /// <summary>@Desc : 无亲密榜系统时申请创建</summary>
    [pbr::OriginalName("ErrNoCard")] ErrNoCard = 38006,
    /// <summary>@Desc : 地灵不足请充值</summary>
    [pbr::OriginalName("ErrApplyGenstoneNotEnough")] ErrApplyGenstoneNotEnough = 38007,
    /// <summary>
    /// The numbers are not declared in order: 38001 to 38008 come first, then the 38030 to 38036
    /// block, then 38010 to 38016. Enum.GetValues sorts by value, so it lists 38010 before 38030
    /// even though 38010 is declared later. Range checks must compare numbers rather than rely on
    /// declaration position. Because IntimateSuccess is 0, a reply whose error field is never set
    /// reads as success. A code such as 38009 has no member; it stays in the field as a bare number
    /// that no named case matches.
    /// </summary>
    [pbr::OriginalName("ErrUpdateRelFail")] ErrUpdateRelFail = 38008,
    /// <summary>@Desc : 进阶成功</summary>
    [pbr::OriginalName("ErrIS_SUCCESS")] ErrIsSuccess = 38030,
    /// <summary>@Desc : 进阶经验不足</summary>
    [pbr::OriginalName("ErrIS_EXP_LACK")] ErrIsExpLack = 38031,
    /// <summary>@Desc : 进阶金币不足</summary>
    [pbr::OriginalName("ErrIS_GOLD_LACK")] ErrIsGoldLack = 38032,
    /// <summary>@Desc : 进阶经验和金币不足</summary>
    [pbr::OriginalName("ErrIS_EXP_OR_GOLD_LACK")] ErrIsExpOrGoldLack = 38033,
    /// <summary>@Desc : 进阶榜单类型错误</summary>
    [pbr::OriginalName("ErrIS_INTIMATE_TYPE")] ErrIsIntimateType = 38034,
    /// <summary>@Desc : 非亲密榜对象</summary>
    [pbr::OriginalName("ErrIS_NOT_INTIMATE")] ErrIsNotIntimate = 38035,
    /// <summary>@Desc : 道具不足</summary>
    [pbr::OriginalName("ErrIS_NOT_GOODS")] ErrIsNotGoods = 38036,
    /// <summary>@Desc : 亲密不足</summary>
    [pbr::OriginalName("ErrIntimateValNotEnough")] ErrIntimateValNotEnough = 38010,
    /// <summary>@Desc : 经验值不足</summary>
    [pbr::OriginalName("ErrIntimateExpNotEnough")] ErrIntimateExpNotEnough = 38011,
    /// <summary>@Desc : 设置亲密称号失败，含有敏感词</summary>
    [pbr::OriginalName("ErrIntimateTitleDirty")] ErrIntimateTitleDirty = 38012,
    /// <summary>@Desc : 设置亲密称号失败，长度超过限制</summary>
    [pbr::OriginalName("ErrIntimateTitleLength")] ErrIntimateTitleLength = 38013,
    /// <summary>@Desc : 设置亲密称号失败，不能与系统称号或已有称号重复</summary>
    [pbr::OriginalName("ErrIntimateTitleSame")] ErrIntimateTitleSame = 38014,
    /// <summary>@Desc : 设置亲密称号失败，排行榜不足2级</summary>
    [pbr::OriginalName("ErrIntimateTitleExpLevel")] ErrIntimateTitleExpLevel = 38015,
    /// <summary>@Desc : 不能修改默认称号</summary>
    [pbr::OriginalName("ErrIntimateTypeTitleCannotChange")] ErrIntimateTypeTitleCannotChange = 38016,
  }

  /// <summary>********************** 亲粉活动 ********************** #</summary>
  public enum IntimateFansDayConf {
    /// <summary>@Desc : 无效时间</summary>
    [pbr::OriginalName("Intimate_Fans_None")] IntimateFansNone = 0,
    /// <summary>@Desc : 日</summary>
    [pbr::OriginalName("Intimate_Fans_Day")] IntimateFansDay = 1,
    /// <summary>@Desc : 月</summary>
    [pbr::OriginalName("Intimate_Fans_Month")] IntimateFansMonth = 2,
    /// <summary>@Desc : 年</summary>
    [pbr::OriginalName("Intimate_Fans_Year")] IntimateFansYear = 3,
  }

  /// <summary>
  /// There is no none value here: the zero member is the host view. A message that leaves this
  /// field unset therefore reads as the host view, and only an explicit 1 selects the fans view.
  /// </summary>
  public enum IntimateFansHostViewType {
    [pbr::OriginalName("IFHVT_HOST_VIEW")] IfhvtHostView = 0,
    [pbr::OriginalName("IFHVT_FANS_VIEW")] IfhvtFansView = 1,
  }

  /// <summary>
  /// Members 1 and 2 both concern listening to the host in a room but measure different things, the
  /// listening itself versus its duration, so a handler has to pick the matching one. Members 3 to
  /// 6 cover gifts, public chat and the host's zone.
  /// </summary>
  public enum IntimateFansTargetType {
    /// <summary>@Desc 无效</summary>
    [pbr::OriginalName("IFTT_None")] IfttNone = 0,
    /// <summary>@Desc 房间听主播声(生活互动)</summary>
    [pbr::OriginalName("IFTT_RoomListenInHost")] IfttRoomListenInHost = 1,
    /// <summary>@Desc 房间听主播时长(生活互动)</summary>
    [pbr::OriginalName("IFTT_RoomListenInHostDuration")] IfttRoomListenInHostDuration = 2,
    /// <summary>@Desc 房间赠送(生活互动)</summary>
    [pbr::OriginalName("IFTT_RoomGiftToHost")] IfttRoomGiftToHost = 3,
    /// <summary>@Desc 房间公屏聊天(生活互动)</summary>
    [pbr::OriginalName("IFTT_RoomChat")] IfttRoomChat = 4,
    /// <summary>@Desc 主播空间评论(生活互动)</summary>
    [pbr::OriginalName("IFTT_HostZoneCommenting")] IfttHostZoneCommenting = 5,
    /// <summary>@Desc 主播空间坐席(生活互动)</summary>
    [pbr::OriginalName("IFTT_HostZoneImpression")] IfttHostZoneImpression = 6,
  }

  /// <summary>每月一事卡片的任务类型</summary>
  public enum IntimateMonthlyThingCardTaskType {
    /// <summary>无卡片</summary>
    [pbr::OriginalName("IMTCTT_NONE")] ImtcttNone = 0,
    /// <summary>送礼物类任务卡片</summary>
    [pbr::OriginalName("IMTCTT_GIFT")] ImtcttGift = 1,
    /// <summary>陪伴时长类任务卡片</summary>
    [pbr::OriginalName("IMTCTT_ACCOMPANY")] ImtcttAccompany = 2,
    /// <summary>购买头像框/挂件任务卡片</summary>
    [pbr::OriginalName("IMTCTT_BUYWEAR")] ImtcttBuywear = 3,
    /// <summary>社群互动类任务卡片</summary>
    [pbr::OriginalName("IMTCTT_COMMUNITYTAG")] ImtcttCommunitytag = 4,
    /// <summary>连续赠送类任务卡片</summary>
    [pbr::OriginalName("IMTCTT_TIMERGIFT")] ImtcttTimergift = 5,
  }

  /// <summary>
  /// The two private-chat kinds, A at 1 and B at 2, are separate numbers, so code testing for a
  /// private-chat card has to accept both values.
  /// </summary>
  public enum IntimateMonthlyThingCardType {
    /// <summary>无类型</summary>
    [pbr::OriginalName("IMTCT_NONE")] ImtctNone = 0,
    /// <summary>私聊类A</summary>
    [pbr::OriginalName("IMTCT_IM_A")] ImtctImA = 1,
    /// <summary>私聊类B</summary>
    [pbr::OriginalName("IMTCT_IM_B")] ImtctImB = 2,
    /// <summary>房间类</summary>
    [pbr::OriginalName("IMTCT_Room")] ImtctRoom = 3,
    /// <summary>社群类</summary>
    [pbr::OriginalName("IMTCT_Community")] ImtctCommunity = 4,
    /// <summary>社交类</summary>
    [pbr::OriginalName("IMTCT_Play")] ImtctPlay = 5,
  }

  /// <summary>每月一事卡片的项目状态</summary>
  public enum IntimateMonthlyThingStatus {
    /// <summary>未完成项目的默认状态（同IMTS_STATUS_UNCOMPLETE，后者有命名but错误）</summary>
    [pbr::OriginalName("IMTS_STATUS_ZERO")] ImtsStatusZero = 0,
    /// <summary>未完成项目的默认状态（同IMTS_STATUS_ZERO）</summary>
    [pbr::OriginalName("IMTS_STATUS_UNCOMPLETED")] ImtsStatusUncompleted = 1,
    /// <summary>进行中的状态</summary>
    [pbr::OriginalName("IMTS_STATUS_DOING")] ImtsStatusDoing = 2,
    /// <summary>已完成项目的默认状态</summary>
    [pbr::OriginalName("IMTS_STATUS_COMPLETED")] ImtsStatusCompleted = 3,
  }

  /// <summary>排行榜等级特权</summary>
  public enum IntimatePrivilegeType {
    /// <summary>
    /// Unlike most enums here, the zero member is a real privilege rather than a none value. An
    /// unset privilege field in a message therefore reads as IPT_Intimate_Gift, and the value alone
    /// cannot tell "not set" from "gift privilege".
    /// </summary>
    [pbr::OriginalName("IPT_Intimate_Gift")] IptIntimateGift = 0,
    [pbr::OriginalName("IPT_Intimate_XiaoShi")] IptIntimateXiaoShi = 1,
    [pbr::OriginalName("IPT_Intimate_HeZhong")] IptIntimateHeZhong = 2,
    [pbr::OriginalName("IPT_Intimate_Store")] IptIntimateStore = 3,
    [pbr::OriginalName("IPT_Intimate_IMBubble")] IptIntimateImbubble = 4,
    [pbr::OriginalName("IPT_Intimate_LevelTitle")] IptIntimateLevelTitle = 5,
    [pbr::OriginalName("IPT_Intimate_GeniePlayerCard")] IptIntimateGeniePlayerCard = 6,
    [pbr::OriginalName("IPT_Intimate_ExclusiveEmoji_1")] IptIntimateExclusiveEmoji1 = 7,
    [pbr::OriginalName("IPT_Intimate_ExclusiveEmoji_2")] IptIntimateExclusiveEmoji2 = 8,
    [pbr::OriginalName("IPT_Intimate_ExclusiveGenie")] IptIntimateExclusiveGenie = 9,
    [pbr::OriginalName("IPT_Intimate_ExclusiveCardBG")] IptIntimateExclusiveCardBg = 10,
    /// <summary>
    /// Values run without gaps from 0 to 11, twelve members in all. A number above 11 received from
    /// the wire is kept as a raw integer with no name.
    /// </summary>
    [pbr::OriginalName("IPT_Intimate_Level_11_Effect")] IptIntimateLevel11Effect = 11,
  }

  /// <summary>排行榜小铺的存续时间类型</summary>
  public enum IntimateStoreDurationUnitType {
    /// <summary>空</summary>
    [pbr::OriginalName("ISUT_None")] IsutNone = 0,
    /// <summary>秒</summary>
    [pbr::OriginalName("ISUT_Second")] IsutSecond = 1,
    /// <summary>分</summary>
    [pbr::OriginalName("ISUT_Minute")] IsutMinute = 2,
    /// <summary>时</summary>
    [pbr::OriginalName("ISUT_Hour")] IsutHour = 3,
    /// <summary>天</summary>
    [pbr::OriginalName("ISUT_Day")] IsutDay = 4,
  }

  public enum IntimateStoreGoodsType {
    /// <summary>
    /// Zero means no goods type and is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("ISGT_None")] IsgtNone = 0,
    /// <summary>个性背景</summary>
    [pbr::OriginalName("ISGT_Background")] IsgtBackground = 1,
    /// <summary>特效挂件</summary>
    [pbr::OriginalName("ISGT_Effect")] IsgtEffect = 2,
    /// <summary>礼物</summary>
    [pbr::OriginalName("ISGT_Gift")] IsgtGift = 3,
    /// <summary>
    /// This has its own number, 4, apart from ISGT_Effect at 2. A check for effect goods written
    /// against one of these values does not match the other.
    /// </summary>
    [pbr::OriginalName("ISGT_Combine_Effect")] IsgtCombineEffect = 4,
  }

  /// <summary>排行榜用ticket类型</summary>
  public enum IntimateTicketType {
    /// <summary>空默认值</summary>
    [pbr::OriginalName("ITT_ZERO")] IttZero = 0,
    /// <summary>收入</summary>
    [pbr::OriginalName("ITT_INCOME")] IttIncome = 1,
    /// <summary>消耗</summary>
    [pbr::OriginalName("ITT_CONSUME")] IttConsume = 2,
  }

  /// <summary>亲密度类型</summary>
  public enum IntimateType {
    /// <summary>
    /// Zero is the unset value. JSON text must use the OriginalName string exactly as written here,
    /// including the spelling Initmate_None.
    /// </summary>
    [pbr::OriginalName("Initmate_None")] InitmateNone = 0,
    /// <summary>
    /// Named types start at 2000 and run to 2006, so these values cannot index an array directly;
    /// subtracting 2000 maps them to 0 through 6.
    /// </summary>
    [pbr::OriginalName("Initmate")] Initmate = 2000,
    [pbr::OriginalName("Love")] Love = 2001,
    [pbr::OriginalName("Loyal")] Loyal = 2002,
    /// <summary>荣誉</summary>
    [pbr::OriginalName("Honor")] Honor = 2003,
    [pbr::OriginalName("Angel")] Angel = 2004,
    [pbr::OriginalName("Only")] Only = 2005,
    [pbr::OriginalName("Sansei")] Sansei = 2006,
    /// <summary>
    /// All sits apart at 3000. The type has no [Flags] attribute and its numbers are not bit masks:
    /// 2000 | 2001 gives 2001 (Love). Combining types with bitwise OR therefore does not express
    /// "several types"; All is its own single value.
    /// </summary>
    [pbr::OriginalName("All")] All = 3000,
  }

  /// <summary>新邀约--歌曲演唱</summary>
  public enum InviteActSingerStatus {
    /// <summary>
    /// Each status is one exclusive number, not a flag. A field holding this type carries exactly
    /// one of the four states, with 0 read when nothing was set.
    /// </summary>
    [pbr::OriginalName("IASS_NULL")] IassNull = 0,
    [pbr::OriginalName("IASS_IS_SIGN_UP")] IassIsSignUp = 1,
    [pbr::OriginalName("IASS_HAVE_TEAM")] IassHaveTeam = 2,
    [pbr::OriginalName("IASS_INVITED")] IassInvited = 3,
  }

  /// <summary>
  /// Zero is the unset reply; only 1 and 2 carry an agree or refuse answer, so 0 means no answer
  /// was set.
  /// </summary>
  public enum InviteActSingerTeamCode {
    [pbr::OriginalName("IASTC_NULL")] IastcNull = 0,
    [pbr::OriginalName("IASTC_AGREE")] IastcAgree = 1,
    [pbr::OriginalName("IASTC_REFUSE")] IastcRefuse = 2,
  }

  /// <summary>邀请赏金奖励的领取方式</summary>
  public enum InviteBountyRewardGainType {
    /// <summary>无</summary>
    [pbr::OriginalName("IBRGT_NONE")] IbrgtNone = 0,
    /// <summary>金豆</summary>
    [pbr::OriginalName("IBRGT_GOLD")] IbrgtGold = 1,
    /// <summary>钻石</summary>
    [pbr::OriginalName("IBRGT_DIAMOND")] IbrgtDiamond = 2,
  }

  /// <summary>邀请赏金奖励的状态</summary>
  public enum InviteBountyRewardStatus {
    /// <summary>无</summary>
    [pbr::OriginalName("IBRS_NONE")] IbrsNone = 0,
    /// <summary>奖励中</summary>
    [pbr::OriginalName("IBRS_REWARD")] IbrsReward = 1,
    /// <summary>已领取</summary>
    [pbr::OriginalName("IBRS_GAIN")] IbrsGain = 2,
  }

  /// <summary>奖励类型</summary>
  public enum InviteBountyRewardType {
    /// <summary>无奖励</summary>
    [pbr::OriginalName("IBRT_NONE")] IbrtNone = 0,
    /// <summary>礼物</summary>
    [pbr::OriginalName("IBRT_GIFT")] IbrtGift = 1,
    /// <summary>特效</summary>
    [pbr::OriginalName("IBRT_EFFECT")] IbrtEffect = 2,
  }

  /// <summary>任务类型</summary>
  public enum InviteBountyTaskType {
    /// <summary>无任务</summary>
    [pbr::OriginalName("IBTT_NONE")] IbttNone = 0,
    /// <summary>绑定任务</summary>
    [pbr::OriginalName("IBTT_NEW_USER_BIND")] IbttNewUserBind = 1,
    /// <summary>手机绑定任务中的 高级任务BATCH1</summary>
    [pbr::OriginalName("IBTT_INVITE_MISSION_1")] IbttInviteMission1 = 2,
    /// <summary>高级任务男用户</summary>
    [pbr::OriginalName("IBTT_INVITE_MISSION_2")] IbttInviteMission2 = 3,
    /// <summary>高级任务女用户</summary>
    [pbr::OriginalName("IBTT_INVITE_MISSION_3")] IbttInviteMission3 = 4,
  }

  /// <summary>
  /// The three named request stages are 1 to 3, and 0 is what an unset field reads as.
  /// </summary>
  public enum InviteNewRoomReqType {
    [pbr::OriginalName("INVITE_REQ_NONE")] InviteReqNone = 0,
    [pbr::OriginalName("INVITE_REQ_PROCESS")] InviteReqProcess = 1,
    [pbr::OriginalName("INVITE_REQ_FINISH")] InviteReqFinish = 2,
    [pbr::OriginalName("INVITE_REQ_EXPIRED")] InviteReqExpired = 3,
  }

  /// <summary>IP地理位置</summary>
  public enum IpAreaType {
    /// <summary>
    /// The C# members drop the IpAreaType prefix that the OriginalName strings keep. Code writes
    /// IpAreaType.MainLand, while JSON text carries "IpAreaTypeMainLand".
    /// </summary>
    [pbr::OriginalName("IpAreaTypeNone")] None = 0,
    [pbr::OriginalName("IpAreaTypeMainLand")] MainLand = 1,
    [pbr::OriginalName("IpAreaTypeHongKong")] HongKong = 2,
    [pbr::OriginalName("IpAreaTypeMacao")] Macao = 3,
    [pbr::OriginalName("IpAreaTypeTaiwan")] Taiwan = 4,
    [pbr::OriginalName("IpAreaTypeOverSea")] OverSea = 5,
  }

  /// <summary>错误码</summary>
  public enum KtvErr {
    /// <summary>@Desc : 成功</summary>
    [pbr::OriginalName("KE_Success")] KeSuccess = 0,
  }

  /// <summary>
  /// The OriginalName strings are locale-style codes such as "en" and "zh_CN", and JSON carries
  /// these strings, not the C# names. Universal at 0 is what an unset language field reads as.
  /// </summary>
  public enum Language {
    [pbr::OriginalName("universal")] Universal = 0,
    [pbr::OriginalName("en")] En = 1,
    [pbr::OriginalName("zh_CN")] ZhCn = 2,
    [pbr::OriginalName("vi")] Vi = 3,
    /// <summary>
    /// Numbers run from 0 to 4 without gaps. A value of 5 or above keeps its number in the field
    /// but has no name here.
    /// </summary>
    [pbr::OriginalName("th")] Th = 4,
  }

  /// <summary>是否为房主留言</summary>
  public enum LeaveMessageType {
    /// <summary>
    /// Zero marks no message kind; 1 and 2 split messages by who wrote them.
    /// </summary>
    [pbr::OriginalName("LMT_NONE")] LmtNone = 0,
    /// <summary>主播留言</summary>
    [pbr::OriginalName("LMT_OWNER")] LmtOwner = 1,
    /// <summary>非主播留言</summary>
    [pbr::OriginalName("LMT_OTHER")] LmtOther = 2,
  }

  /// <summary>boss关卡等级逻辑</summary>
  public enum LevelOption {
    /// <summary>无</summary>
    [pbr::OriginalName("LVO_NULL")] LvoNull = 0,
    /// <summary>log and</summary>
    [pbr::OriginalName("LVO_AND")] LvoAnd = 1,
    /// <summary>log or</summary>
    [pbr::OriginalName("LVO_OR")] LvoOr = 2,
  }

  /// <summary>升级动画类型</summary>
  public enum LevelUpAnimationType {
    /// <summary>
    /// Zero means no animation type is set; 1 and 2 choose between the normal style and the
    /// bullet-words style.
    /// </summary>
    [pbr::OriginalName("LUAT_NULL")] LuatNull = 0,
    [pbr::OriginalName("LUAT_NORMAL")] LuatNormal = 1,
    [pbr::OriginalName("LUAT_BULLET_WORDS")] LuatBulletWords = 2,
  }

  public enum LikeSongOperation {
    /// <summary>
    /// Zero is the unset operation. A like (1) and its undo (2) are distinct numbers, and play (3)
    /// and share (4) are separate actions with their own numbers.
    /// </summary>
    [pbr::OriginalName("LSO_None")] LsoNone = 0,
    /// <summary>点赞</summary>
    [pbr::OriginalName("LSO_Like")] LsoLike = 1,
    /// <summary>取消点赞</summary>
    [pbr::OriginalName("LSO_Unlike")] LsoUnlike = 2,
    /// <summary>点击播放</summary>
    [pbr::OriginalName("LSO_Play")] LsoPlay = 3,
    /// <summary>分享（暂不处理）</summary>
    [pbr::OriginalName("LSO_Share")] LsoShare = 4,
  }

  /// <summary>限量数值类型解锁条件</summary>
  public enum LimitDataUnlockType {
    /// <summary>礼物</summary>
    [pbr::OriginalName("LDUnlockType_Gift")] LdunlockTypeGift = 0,
    /// <summary>生日</summary>
    [pbr::OriginalName("LDUnlockType_WeekBirthdayUser")] LdunlockTypeWeekBirthdayUser = 1,
  }

  /// <summary>@ ********************歌会db协议****************#</summary>
  public enum LiveChannelScene {
    /// <summary>
    /// Zero is the unset scene; the two real scenes are 1 and 2.
    /// </summary>
    [pbr::OriginalName("SC_NONE")] ScNone = 0,
    /// <summary>pb:{"cn":"音视频通话场景"}</summary>
    [pbr::OriginalName("SC_IM_CALL")] ScImCall = 1,
    /// <summary>pb:{"cn":"匹配场景"}</summary>
    [pbr::OriginalName("SC_MATCH")] ScMatch = 2,
  }

  /// <summary>歌会web通讯协议号范围：[702001,703000]</summary>
  public enum LiveCmdId {
    /// <summary>
    /// Zero is not a command. The ids in use run from 702001 to 702005, so the next free id inside
    /// the stated range is 702006.
    /// </summary>
    [pbr::OriginalName("LC_NONE")] LcNone = 0,
    /// <summary>pb:{"keyword":["ChatLiveChannelInfoReq"]}</summary>
    [pbr::OriginalName("LC_Live_CHANNEL")] LcLiveChannel = 702001,
    /// <summary>pb:{"keyword":["ChatImCallRsp"]}</summary>
    [pbr::OriginalName("LC_LIVE_IM_CALL")] LcLiveImCall = 702002,
    /// <summary>pb:{"keyword":["ChatLiveTalkPushReq"]}</summary>
    [pbr::OriginalName("LC_LIVE_TALK")] LcLiveTalk = 702003,
    /// <summary>pb:{"keyword":["ChatPlayerLiveDataUpdateNtf"]}</summary>
    [pbr::OriginalName("LC_PLAYER_LIVE_DATA_UPDATE")] LcPlayerLiveDataUpdate = 702004,
    /// <summary>pb:{"keyword":["ChatLiveMatchTelepathyPushReq"]}</summary>
    [pbr::OriginalName("LC_PLAYER_MATCH_TELEPATHY")] LcPlayerMatchTelepathy = 702005,
  }

  /// <summary>层次类型定义</summary>
  public enum LiveSnapshotLayer {
    /// <summary>
    /// Layers are numbered 1 to 4 after the zero none value. The enum itself states no drawing
    /// order, so any ordering comes from the code that reads it.
    /// </summary>
    [pbr::OriginalName("LSL_NONE")] LslNone = 0,
    /// <summary>前刘海</summary>
    [pbr::OriginalName("LSL_FRONT_HAIR")] LslFrontHair = 1,
    /// <summary>裸模</summary>
    [pbr::OriginalName("LSL_NAKED_MODEL")] LslNakedModel = 2,
    /// <summary>背发</summary>
    [pbr::OriginalName("LSL_BACK_HAIR")] LslBackHair = 3,
    /// <summary>衣物</summary>
    [pbr::OriginalName("LSL_CLOTH")] LslCloth = 4,
  }

  /// <summary>贴纸类型，作用：客户端和服务器用这个类型设置怎么取覆盖掉穿在身体上的服饰</summary>
  public enum LiveStickerType {
    /// <summary>未定义</summary>
    [pbr::OriginalName("LST_NONE")] LstNone = 0,
    /// <summary>衣服</summary>
    [pbr::OriginalName("LST_CLOTH")] LstCloth = 1,
    /// <summary>所有类型的服饰</summary>
    [pbr::OriginalName("LST_ALL")] LstAll = 1000,
  }

  /// <summary>亲密榜前端点击动作类型</summary>
  public enum LoadClickType {
    /// <summary>
    /// Zero is the no-click value; 1 to 3 pick which ranking view was clicked: detail, store or
    /// title.
    /// </summary>
    [pbr::OriginalName("LCT_ZERO")] LctZero = 0,
    [pbr::OriginalName("LCT_INTIMATE_DETAIL")] LctIntimateDetail = 1,
    [pbr::OriginalName("LCT_INTIMATE_STORE")] LctIntimateStore = 2,
    [pbr::OriginalName("LCT_INTIMATE_TITLE")] LctIntimateTitle = 3,
  }

  /// <summary>
  /// This covers the same two ideas as LevelOption above, but numbered the other way round.
  /// </summary>
  public enum LogicRelationshipType {
    /// <summary>默认值</summary>
    [pbr::OriginalName("LRT_NONE")] LrtNone = 0,
    /// <summary>
    /// Here OR is 1 and AND is 2, while LevelOption has AND at 1 and OR at 2. Casting a LevelOption
    /// value to this type turns AND into OR, so convert between the two by name.
    /// </summary>
    [pbr::OriginalName("LRT_OR")] LrtOr = 1,
    [pbr::OriginalName("LRT_AND")] LrtAnd = 2,
  }

  /// <summary>
  /// Only account deletion has a name besides zero, and a field left at 0 cannot be told apart from
  /// one never set.
  /// </summary>
  public enum LogoutType {
    [pbr::OriginalName("LT_None")] LtNone = 0,
    [pbr::OriginalName("LT_DeleteAccount")] LtDeleteAccount = 1,
  }

  /// <summary>聊过亲密榜任务类型</summary>
  public enum LovelyHistoryTaskType {
    /// <summary>
    /// Task types run from 1 to 10 without gaps after the zero none value. The CHAT_ prefix stays
    /// both in the OriginalName strings and in the C# names.
    /// </summary>
    [pbr::OriginalName("CHAT_LHTT_NONE")] ChatLhttNone = 0,
    [pbr::OriginalName("CHAT_LHTT_Become_CP")] ChatLhttBecomeCp = 1,
    [pbr::OriginalName("CHAT_LHTT_Send_Gift")] ChatLhttSendGift = 2,
    [pbr::OriginalName("CHAT_LHTT_Receive_Gift")] ChatLhttReceiveGift = 3,
    [pbr::OriginalName("CHAT_LHTT_On_Chair")] ChatLhttOnChair = 4,
    [pbr::OriginalName("CHAT_LHTT_IntimateFans")] ChatLhttIntimateFans = 5,
    [pbr::OriginalName("CHAT_LHTT_Become_Intimate")] ChatLhttBecomeIntimate = 6,
    [pbr::OriginalName("CHAT_LHTT_Finish_Task")] ChatLhttFinishTask = 7,
    [pbr::OriginalName("CHAT_LHTT_Singer")] ChatLhttSinger = 8,
    [pbr::OriginalName("CHAT_LHTT_Calling")] ChatLhttCalling = 9,
    /// <summary>
    /// Flower at 10 is the highest value; a larger number from the wire stays a bare integer.
    /// </summary>
    [pbr::OriginalName("CHAT_LHTT_Flower")] ChatLhttFlower = 10,
  }

  /// <summary>
  /// Stages go from sign-up at 1 to result at 2, and 0 is read when no stage is set.
  /// </summary>
  public enum LuckyDrawStage {
    /// <summary>空</summary>
    [pbr::OriginalName("LDS_NONE")] LdsNone = 0,
    /// <summary>报名阶段</summary>
    [pbr::OriginalName("LDS_SIGN_UP")] LdsSignUp = 1,
    /// <summary>结果阶段</summary>
    [pbr::OriginalName("LDS_RESULT")] LdsResult = 2,
  }

  /// <summary>
  /// The sign-up type at 2 shares its name with LuckyDrawStage's sign-up stage, but the two enums
  /// are separate types with separate numbering. The immediate kind is 1.
  /// </summary>
  public enum LuckyDrawType {
    /// <summary>无类型</summary>
    [pbr::OriginalName("LDT_NONE")] LdtNone = 0,
    /// <summary>即时性活动，轻触发</summary>
    [pbr::OriginalName("LDT_IMMEDIATELY")] LdtImmediately = 1,
    /// <summary>有报名限制</summary>
    [pbr::OriginalName("LDT_SIGN_UP")] LdtSignUp = 2,
  }

  /// <summary>enlight_MicroChatGroup 表中读取的操作类型</summary>
  public enum MCGAction {
    /// <summary>无具体动作</summary>
    [pbr::OriginalName("MCGA_NONE")] McgaNone = 0,
    /// <summary>集体当作点击之后进入房间</summary>
    [pbr::OriginalName("MCGA_ENTER_ROOM")] McgaEnterRoom = 1,
    /// <summary>集体点击后跳转到指定的声音名片id</summary>
    [pbr::OriginalName("MCGA_VOICE_CARD_V2")] McgaVoiceCardV2 = 2,
  }

  /// <summary>
  /// Status 1 applies to the deep session. Values 2 to 4 follow a normal session from waiting,
  /// through one side unlocked, to both sides unlocked, and 5 is the timeout; 0 is the unset state.
  /// </summary>
  public enum MaskDateSessionStatus {
    [pbr::OriginalName("MDSS_NONE")] MdssNone = 0,
    /// <summary>深交场不允许解锁</summary>
    [pbr::OriginalName("MDSS_UNLOCK_FORBIDDEN")] MdssUnlockForbidden = 1,
    /// <summary>普通场等待解锁</summary>
    [pbr::OriginalName("MDSS_UNLOCK_AVALIABLE")] MdssUnlockAvaliable = 2,
    /// <summary>普通场单方已解锁</summary>
    [pbr::OriginalName("MDSS_UNLOCK_ONE_SIDE")] MdssUnlockOneSide = 3,
    /// <summary>双方解锁成功</summary>
    [pbr::OriginalName("MDSS_UNLOCK_BOTH_SIDE")] MdssUnlockBothSide = 4,
    /// <summary>解锁超时</summary>
    [pbr::OriginalName("MDSS_UNLOCK_TIMEOUT")] MdssUnlockTimeout = 5,
  }

  /// <summary>每日神仙球暖场玩家类型</summary>
  public enum MatchDailyPlayerType {
    /// <summary>
    /// This uses the same numbering as MatchWeekPlayerType below but is a separate C# type. Moving
    /// a value between the two needs a cast, even though members 1 and 2 carry matching names.
    /// </summary>
    [pbr::OriginalName("CHAT_MDPT_NONE")] ChatMdptNone = 0,
    [pbr::OriginalName("CHAT_MDPT_NORMAL_USER")] ChatMdptNormalUser = 1,
    [pbr::OriginalName("CHAT_MDPT_SIGNMEMBER")] ChatMdptSignmember = 2,
  }

  /// <summary>每周神仙球暖场玩家类型</summary>
  public enum MatchWeekPlayerType {
    /// <summary>
    /// Numbered the same way as MatchDailyPlayerType: 0 none, 1 normal user, 2 sign member.
    /// </summary>
    [pbr::OriginalName("CHAT_MWPT_NONE")] ChatMwptNone = 0,
    [pbr::OriginalName("CHAT_MWPT_NORMAL_USER")] ChatMwptNormalUser = 1,
    [pbr::OriginalName("CHAT_MWPT_SIGNMEMBER")] ChatMwptSignmember = 2,
  }

  /// <summary>
  /// Join, leave and kick-out are 1 to 3 and clean is 4; 0 is read when no operation is set.
  /// </summary>
  public enum MemberOptType {
    [pbr::OriginalName("MEMBEROT_ZERO")] MemberotZero = 0,
    [pbr::OriginalName("MEMBEROT_JOIN")] MemberotJoin = 1,
    [pbr::OriginalName("MEMBEROT_LEAVE")] MemberotLeave = 2,
    [pbr::OriginalName("MEMBEROT_KICK_OUT")] MemberotKickOut = 3,
    [pbr::OriginalName("MEMBEROT_CLEAN")] MemberotClean = 4,
  }

  /// <summary>上亲密榜取竞拍部分的几种请求类型</summary>
  public enum MineAuctionListType {
    /// <summary>空</summary>
    [pbr::OriginalName("ALT_ZERO")] AltZero = 0,
    /// <summary>竞拍中列表</summary>
    [pbr::OriginalName("ALT_BIDDING")] AltBidding = 1,
    /// <summary>已完成（已拥有）</summary>
    [pbr::OriginalName("ALT_COMPLETED")] AltCompleted = 2,
  }

  /// <summary>mission的web协议号范围：[730001,731000]</summary>
  public enum MissionCmdId {
    /// <summary>无效</summary>
    [pbr::OriginalName("MC_None")] McNone = 0,
    /// <summary>
    /// This is the first mission command id, at the bottom of its range, so further ids go from
    /// 730002 upward. The name is used as written in both C# and JSON.
    /// </summary>
    [pbr::OriginalName("MC_ClanMebmerNewStarTask")] McClanMebmerNewStarTask = 730001,
  }

  /// <summary>
  /// Describes how a team game setting takes its input: 1 is a choice from options, 2 a single
  /// number, 3 a number range, and 0 means none is set.
  /// </summary>
  public enum MobaTeamGameSettingDataType {
    [pbr::OriginalName("MTGSDT_NONE")] MtgsdtNone = 0,
    [pbr::OriginalName("MTGSDT_OPTIONS")] MtgsdtOptions = 1,
    [pbr::OriginalName("MTGSDT_INPUT_NUM")] MtgsdtInputNum = 2,
    [pbr::OriginalName("MTGSDT_INPUT_NUM_RANGE")] MtgsdtInputNumRange = 3,
  }

  /// <summary>
  /// The only member is the zero none value, so any setting type other than 0 arrives as an unnamed
  /// number.
  /// </summary>
  public enum MobaTeamGameSettingType {
    [pbr::OriginalName("MTGST_NONE")] MtgstNone = 0,
  }

  /// <summary>
  /// Game types run from 1 to 4 after the zero none value. Each is matched by its number on the
  /// wire and by its OriginalName string in JSON.
  /// </summary>
  public enum MobaTeamGameType {
    [pbr::OriginalName("MTGT_NONE")] MtgtNone = 0,
    [pbr::OriginalName("MTGT_KING_HONOR")] MtgtKingHonor = 1,
    [pbr::OriginalName("MTGT_LOLM")] MtgtLolm = 2,
    [pbr::OriginalName("MTGT_GAME_FOR_PEACE")] MtgtGameForPeace = 3,
    [pbr::OriginalName("MTGT_JCC")] MtgtJcc = 4,
  }

  #endregion
}

#endregion Designer generated code

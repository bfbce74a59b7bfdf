#pragma warning disable 1591, 0612, 612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 关系动作类型
  /// </summary>
  public enum RelActivityType {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets a RelActivityType field reads back
    /// as RelTypeNone, and the field is left out of the binary output.
    /// </summary>
    [pbr::OriginalName("Rel_Type_None")] RelTypeNone = 0,
    /// <summary>
    /// 关系任务
    /// </summary>
    [pbr::OriginalName("Rel_Type_GoodNum")] RelTypeGoodNum = 1,
    /// <summary>
    /// 赠送中的语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Sort_Send")] RelTypeSortSend = 2,
    /// <summary>
    /// 收到过的语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Sort_Get")] RelTypeSortGet = 3,
    /// <summary>
    /// 保存的语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Mine")] RelTypeMine = 4,
    /// <summary>
    /// 花掉的语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Sort_Pay")] RelTypeSortPay = 5,
    /// <summary>
    /// 使用过的语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Sort_Consume")] RelTypeSortConsume = 6,
    /// <summary>
    /// 常用语音
    /// </summary>
    [pbr::OriginalName("Rel_Type_Common")] RelTypeCommon = 7,
  }

  /// <summary>
  /// 撤回类型
  /// </summary>
  public enum ReplaceWithdrawType {
    /// <summary>
    /// RwtNone follows the same zero-default rule, so a withdrawal message with no type set cannot
    /// be told apart from one explicitly set to none.
    /// </summary>
    [pbr::OriginalName("RWT_NONE")] RwtNone = 0,
    /// <summary>
    /// 个人撤回
    /// </summary>
    [pbr::OriginalName("RWT_USER")] RwtUser = 1,
    /// <summary>
    /// 房间撤回
    /// </summary>
    [pbr::OriginalName("RWT_ROOM")] RwtRoom = 2,
    /// <summary>
    /// 家族撤回
    /// </summary>
    [pbr::OriginalName("RWT_FAMILY")] RwtFamily = 3,
  }

  /// <summary>
  /// The two non-default members name a success and a failure outcome, so an event left at zero
  /// reports neither.
  /// </summary>
  public enum ReportEventType {
    [pbr::OriginalName("Event_DEFAULT")] EventDefault = 0,
    [pbr::OriginalName("MOOD_EFFECT_USE_SUCCESS")] MoodEffectUseSuccess = 1,
    [pbr::OriginalName("MOOD_EFFECT_USE_FAIL")] MoodEffectUseFail = 2,
  }

  /// <summary>
  /// 上报的来源
  /// </summary>
  public enum ReportFrom {
    /// <summary>
    /// 零，默认值
    /// </summary>
    [pbr::OriginalName("REPORT_FROM_ZERO")] Zero = 0,
    /// <summary>
    /// 一般，网关
    /// </summary>
    [pbr::OriginalName("GENERAL")] General = 1,
    /// <summary>
    /// 举报
    /// </summary>
    [pbr::OriginalName("HARASS")] Harass = 2,
    /// <summary>
    /// ReportFrom has no member numbered 3. A received 3 still parses and is held as the bare
    /// integer cast to ReportFrom, which no switch over the named members will match.
    /// </summary>
    [pbr::OriginalName("CP")] Cp = 4,
    /// <summary>
    /// 用户主页周CP榜
    /// </summary>
    [pbr::OriginalName("WEEK_TRAVEL")] WeekTravel = 5,
    /// <summary>
    /// 官网公布
    /// </summary>
    [pbr::OriginalName("OFFICIAL_WEBSITE")] OfficialWebsite = 6,
    /// <summary>
    /// 动态广场
    /// </summary>
    [pbr::OriginalName("Trends")] Trends = 7,
    /// <summary>
    /// 动态评论
    /// </summary>
    [pbr::OriginalName("Comments")] Comments = 8,
    /// <summary>
    /// 冷漠一起玩
    /// </summary>
    [pbr::OriginalName("RF_NewTogetherPlay")] RfNewTogetherPlay = 9,
    /// <summary>
    /// Unlike its neighbours, this OriginalName is mixed case, and JSON output writes exactly that
    /// spelling.
    /// </summary>
    [pbr::OriginalName("RfUserInfo")] RfUserInfo = 10,
  }

  /// <summary>
  /// 举报类型
  /// </summary>
  public enum ReportType {
    /// <summary>
    /// 谣言、政治相关   
    /// </summary>
    [pbr::OriginalName("POLITICS")] Politics = 0,
    /// <summary>
    /// 色情信息    
    /// </summary>
    [pbr::OriginalName("SEXY")] Sexy = 1,
    /// <summary>
    /// 广告信息    
    /// </summary>
    [pbr::OriginalName("ADVERT")] Advert = 2,
    /// <summary>
    /// 其他内容    
    /// </summary>
    [pbr::OriginalName("OTHER")] Other = 3,
    /// <summary>
    /// 涉及未成年违规    
    /// </summary>
    [pbr::OriginalName("CHILD")] Child = 4,
    /// <summary>
    /// 声优保护计划    
    /// </summary>
    [pbr::OriginalName("PROTECTION")] Protection = 5,
    /// <summary>
    /// 修改歌名头像    
    /// </summary>
    [pbr::OriginalName("SONG")] Song = 6,
    /// <summary>
    /// 不雅、黑历史 
    /// </summary>
    [pbr::OriginalName("HISTORY")] History = 7,
    /// <summary>
    /// 辱骂猥亵 
    /// </summary>
    [pbr::OriginalName("ABUSE_INDECENT")] AbuseIndecent = 8,
    /// <summary>
    /// 辱骂攻击 
    /// </summary>
    [pbr::OriginalName("ABUSE_ASSAULT")] AbuseAssault = 9,
    /// <summary>
    /// 诱导伤害 
    /// </summary>
    [pbr::OriginalName("INCITEMENT_SUICIDE")] IncitementSuicide = 10,
    /// <summary>
    /// 造谣传谣 
    /// </summary>
    [pbr::OriginalName("FALSE_INFORMATION")] FalseInformation = 11,
    /// <summary>
    /// 声优服务态度差 
    /// </summary>
    [pbr::OriginalName("BAD_SERVICE")] BadService = 12,
    /// <summary>
    /// 声音不好听   
    /// </summary>
    [pbr::OriginalName("NOT_GOOD_SOUND")] NotGoodSound = 13,
    /// <summary>
    /// 与标定声音不符   
    /// </summary>
    [pbr::OriginalName("VOICE_MISMATCH")] VoiceMismatch = 14,
    /// <summary>
    /// 态度差/不回复/爱搭不理 
    /// </summary>
    [pbr::OriginalName("BAD_ATTITUDE")] BadAttitude = 15,
    /// <summary>
    /// 该约的陪玩约会下来却没有做到  
    /// </summary>
    [pbr::OriginalName("LITTLE_THINGS_NOT_DONE")] LittleThingsNotDone = 16,
    /// <summary>
    /// 专属语伴接了别人的单子置之不理
    /// </summary>
    [pbr::OriginalName("IGNORING_ME")] IgnoringMe = 17,
    /// <summary>
    /// 黑色麦试音   
    /// </summary>
    [pbr::OriginalName("BLACK_MICRO_AUDITION")] BlackMicroAudition = 18,
  }

  /// <summary>
  /// Only two states exist here, and the zero member means the non-flagged case, so an omitted
  /// field and an explicit RctNone look the same.
  /// </summary>
  public enum ReqCustomerType {
    /// <summary>
    /// 非大R
    /// </summary>
    [pbr::OriginalName("RCT_NONE")] RctNone = 0,
    /// <summary>
    /// 精准大R
    /// </summary>
    [pbr::OriginalName("RCT_BLACK_WHALE")] RctBlackWhale = 1,
  }

  /// <summary>
  /// The default RftNormal is a real case rather than a placeholder, so a sender that forgets the
  /// field is read as an ordinary visit.
  /// </summary>
  public enum ReqFromType {
    /// <summary>
    /// 普通访问
    /// </summary>
    [pbr::OriginalName("RFT_NORMAL")] RftNormal = 0,
    /// <summary>
    /// 推送触发访问
    /// </summary>
    [pbr::OriginalName("RFT_PUSH")] RftPush = 1,
  }

  public enum RequestSourceType {
    /// <summary>
    /// RstZero has no summary and serves only as the unset default, so a request with no source
    /// reads as this member.
    /// </summary>
    [pbr::OriginalName("RST_ZERO")] RstZero = 0,
    /// <summary>
    /// 私信
    /// </summary>
    [pbr::OriginalName("RST_IM")] RstIm = 1,
    /// <summary>
    /// pk数据
    /// </summary>
    [pbr::OriginalName("RST_PK")] RstPk = 2,
    /// <summary>
    /// 主动打开主页
    /// </summary>
    [pbr::OriginalName("RST_SELF_HOME")] RstSelfHome = 3,
    /// <summary>
    /// 礼物墙
    /// </summary>
    [pbr::OriginalName("RST_GIFT_WALL")] RstGiftWall = 4,
    /// <summary>
    /// RstGame keeps the contiguous run from 0 to 15, and every number from 0 to 16 is named.
    /// </summary>
    [pbr::OriginalName("RST_GAME")] RstGame = 5,
    /// <summary>
    /// 打开他人主页
    /// </summary>
    [pbr::OriginalName("RST_NTP")] RstNtp = 6,
    /// <summary>
    /// 卡片区用户头像
    /// </summary>
    [pbr::OriginalName("RST_ROLE_CARD")] RstRoleCard = 7,
    /// <summary>
    /// 虚拟房间
    /// </summary>
    [pbr::OriginalName("RST_VIRTUAL_ROOM")] RstVirtualRoom = 8,
    /// <summary>
    /// 局内碰头像
    /// </summary>
    [pbr::OriginalName("RST_PLAYER_CARD")] RstPlayerCard = 9,
    /// <summary>
    /// 商店
    /// </summary>
    [pbr::OriginalName("RST_SHOP")] RstShop = 10,
    /// <summary>
    /// 礼物治理需求，增加入口
    /// </summary>
    [pbr::OriginalName("RST_USER_INFO")] RstUserInfo = 11,
    /// <summary>
    /// 房间相关,用于房间送礼后，自己推荐引导
    /// </summary>
    [pbr::OriginalName("RST_ROOM")] RstRoom = 12,
    /// <summary>
    /// 房间播放器
    /// </summary>
    [pbr::OriginalName("RST_MEDIA_PLAYER")] RstMediaPlayer = 13,
    /// <summary>
    /// h5页面
    /// </summary>
    [pbr::OriginalName("RST_H5")] RstH5 = 14,
    /// <summary>
    /// 在一起玩轮盘用户反馈
    /// </summary>
    [pbr::OriginalName("RST_RoomPlayerFeedback")] RstRoomPlayerFeedback = 15,
    /// <summary>
    /// From this member on, the numbering is sparse (16, 18, 23, 25–28, 33), and OriginalName
    /// switches to mixed case. The numbers 17, 19–22, 24 and 29–32 have no member and arrive only
    /// as bare integers.
    /// </summary>
    [pbr::OriginalName("AppTypeFriend")] AppTypeFriend = 16,
    [pbr::OriginalName("GroupProfile")] GroupProfile = 18,
    [pbr::OriginalName("RequestSourceFollowList")] RequestSourceFollowList = 23,
    [pbr::OriginalName("Roombox")] Roombox = 25,
    [pbr::OriginalName("RsHttp")] RsHttp = 26,
    [pbr::OriginalName("RstBase")] RstBase = 27,
    [pbr::OriginalName("RstHoverCard")] RstHoverCard = 28,
    [pbr::OriginalName("SourceIdCard")] SourceIdCard = 33,
  }

  /// <summary>
  /// The C# names drop the RewardType prefix that every OriginalName keeps. Code matches on the
  /// short names, while JSON text must use the prefixed ones.
  /// </summary>
  public enum RewardType {
    [pbr::OriginalName("RewardTypeNull")] Null = 0,
    [pbr::OriginalName("RewardTypeGold")] Gold = 1,
    [pbr::OriginalName("RewardTypeGiftTicket")] GiftTicket = 2,
    [pbr::OriginalName("RewardTypeGift")] Gift = 3,
    [pbr::OriginalName("RewardTypeGoldPool")] GoldPool = 4,
    [pbr::OriginalName("RewardTypeGoldEffect")] GoldEffect = 5,
    /// <summary>
    /// 礼物金光
    /// </summary>
    [pbr::OriginalName("RewardTypeCronyBackground")] CronyBackground = 6,
    /// <summary>
    /// 其他特殊奖励
    /// </summary>
    [pbr::OriginalName("RewardTypeSpecial")] Special = 7,
    /// <summary>
    /// RedPacket carries no summary, and its meaning is given only by its name.
    /// </summary>
    [pbr::OriginalName("RewardTypeRedPacket")] RedPacket = 8,
    /// <summary>
    /// 房间背景
    /// </summary>
    [pbr::OriginalName("RewardTypeRoomBackground")] RoomBackground = 9,
    /// <summary>
    /// 宝箱
    /// </summary>
    [pbr::OriginalName("RewardTypeGiftBox")] GiftBox = 10,
  }

  /// <summary>
  /// 定义举报内容中落在PA管生管控线附近的内容为告警内容，超出的为风险内容
  /// 内容风险类型
  /// </summary>
  public enum RiskType {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("RT_Zero")] RtZero = 0,
    /// <summary>
    /// 告警内容
    /// </summary>
    [pbr::OriginalName("RT_Warn")] RtWarn = 1,
    /// <summary>
    /// 风险内容
    /// </summary>
    [pbr::OriginalName("RT_Risk")] RtRisk = 2,
  }

  /// <summary>
  /// 来源
  /// </summary>
  public enum RoleCardAuditEntry {
    /// <summary>
    /// 默认值
    /// </summary>
    [pbr::OriginalName("RCAE_NONE")] RcaeNone = 0,
    /// <summary>
    /// 个人页面卡片
    /// </summary>
    [pbr::OriginalName("RCAE_MY_PAGE")] RcaeMyPage = 1,
    /// <summary>
    /// 一起玩
    /// </summary>
    [pbr::OriginalName("RCAE_TOGETHER_PLAYER")] RcaeTogetherPlayer = 2,
    /// <summary>
    /// This enum has no member numbered 3, so RcaeCooperateIndex follows RcaeTogetherPlayer with a
    /// gap.
    /// </summary>
    [pbr::OriginalName("RcaeCooperateIndex")] RcaeCooperateIndex = 4,
  }

  /// <summary>
  /// 来源
  /// </summary>
  public enum RoleCardAuditSource {
    /// <summary>
    /// 角色卡片
    /// </summary>
    [pbr::OriginalName("RCAS_ROLE_CARD")] RcasRoleCard = 0,
    /// <summary>
    /// 一起玩
    /// </summary>
    [pbr::OriginalName("RCAS_TOGETHER_PLAYER")] RcasTogetherPlayer = 1,
  }

  /// <summary>
  /// 管理操作类型
  /// </summary>
  public enum RoleCardAuditType {
    /// <summary>
    /// 运营程手动操作
    /// </summary>
    [pbr::OriginalName("RCAT_OPERATION")] RcatOperation = 0,
    /// <summary>
    /// 系统审核
    /// </summary>
    [pbr::OriginalName("RCAT_SYSTEM")] RcatSystem = 1,
  }

  /// <summary>
  /// Numbers 4–6 are unnamed in RoleCardType, so a card type outside 0–3 and 7 is held only as its
  /// integer.
  /// </summary>
  public enum RoleCardType {
    /// <summary>
    /// 0是默认值
    /// </summary>
    [pbr::OriginalName("RCType_NONE")] RctypeNone = 0,
    [pbr::OriginalName("RCType_SING")] RctypeSing = 1,
    [pbr::OriginalName("RCType_INTERACTION")] RctypeInteraction = 2,
    [pbr::OriginalName("RCType_GAME")] RctypeGame = 3,
    /// <summary>
    /// Recreation's OriginalName lacks the RCType_ prefix the other members use, and JSON and
    /// reflection see it under this bare name.
    /// </summary>
    [pbr::OriginalName("Recreation")] Recreation = 7,
  }

  /// <summary>
  /// 角色卡片
  /// </summary>
  public enum RoloCardAuditState {
    /// <summary>
    /// The zero member is a neutral placeholder, so an unset audit state never reads as any real
    /// stage from waiting to invalid. Its OriginalName shares the RCAS_ prefix with
    /// RoleCardAuditSource. Protobuf enum value names share the package's scope, so new members of
    /// either enum must not reuse an existing spelling.
    /// </summary>
    [pbr::OriginalName("RCAS_NONE")] RcasNone = 0,
    /// <summary>
    /// 等待审核
    /// </summary>
    [pbr::OriginalName("RCAS_WAIT_AUDIT")] RcasWaitAudit = 1,
    /// <summary>
    /// 审核中
    /// </summary>
    [pbr::OriginalName("RCAS_AUDITING")] RcasAuditing = 2,
    /// <summary>
    /// 审核不通过
    /// </summary>
    [pbr::OriginalName("RCAS_AUDIT_FAILED")] RcasAuditFailed = 3,
    /// <summary>
    /// 审核惩罚
    /// </summary>
    [pbr::OriginalName("RCAS_AUDIT_PUNISH")] RcasAuditPunish = 4,
    /// <summary>
    /// 审核通过
    /// </summary>
    [pbr::OriginalName("RCAS_PASS")] RcasPass = 5,
    /// <summary>
    /// 数据无效
    /// </summary>
    [pbr::OriginalName("RCAS_IN_VALID")] RcasInValid = 6,
  }

  /// <summary>
  /// The values are contiguous from 0 to 3, with RavtNone as the unset default.
  /// </summary>
  public enum RoomActiveValueType {
    [pbr::OriginalName("RAVT_None")] RavtNone = 0,
    [pbr::OriginalName("RAVT_Gift")] RavtGift = 1,
    [pbr::OriginalName("RAVT_On_Room")] RavtOnRoom = 2,
    [pbr::OriginalName("RAVT_Room_Chat")] RavtRoomChat = 3,
  }

  /// <summary>
  /// Declaration order is not numeric order. Only the number is serialized, so moving lines is
  /// harmless, but changing a number changes the role a stored value reads as.
  /// </summary>
  public enum RoomAdminType {
    [pbr::OriginalName("RAT_GUEST")] RatGuest = 0,
    [pbr::OriginalName("RAT_NORMAL")] RatNormal = 10,
    [pbr::OriginalName("RAT_ADMIN")] RatAdmin = 20,
    [pbr::OriginalName("RAT_OWNER")] RatOwner = 30,
    [pbr::OriginalName("RAT_SUPER_ADMIN")] RatSuperAdmin = 40,
    /// <summary>
    /// RatBlack is the only negative value. Protobuf writes negative int32 enum values as
    /// sign-extended ten-byte varints, so this value costs more bytes on the wire than the others.
    /// </summary>
    [pbr::OriginalName("RAT_BLACK")] RatBlack = -5,
    /// <summary>
    /// Although declared after RatBlack, 21 falls numerically between RatAdmin (20) and RatOwner
    /// (30).
    /// </summary>
    [pbr::OriginalName("RAT_TEMP_ADMIN")] RatTempAdmin = 21,
    [pbr::OriginalName("AdminTypeRobot")] AdminTypeRobot = 44,
    [pbr::OriginalName("BackendManagement")] BackendManagement = 45,
    [pbr::OriginalName("HighCreator")] HighCreator = 50,
    /// <summary>
    /// This member keeps its upper-case OriginalName as its C# identifier, unlike the converted
    /// names around it, so references must use this exact spelling.
    /// </summary>
    [pbr::OriginalName("RAT_SUPER_GODLIKE_ADMIN")] RAT_SUPER_GODLIKE_ADMIN = 51,
    [pbr::OriginalName("RaWangZu")] RaWangZu = 54,
    [pbr::OriginalName("RatPrimaryAdmin")] RatPrimaryAdmin = 55,
    [pbr::OriginalName("RatSecondaryAdmin")] RatSecondaryAdmin = 56,
    [pbr::OriginalName("RoomAdminChairman")] RoomAdminChairman = 60,
    [pbr::OriginalName("RoomAdminRobot")] RoomAdminRobot = 62,
    [pbr::OriginalName("RoomAdminTypeHost")] RoomAdminTypeHost = 66,
    [pbr::OriginalName("RoomAdminTypeSysOwner")] RoomAdminTypeSysOwner = 68,
    [pbr::OriginalName("RoomAdminTypeTeacher")] RoomAdminTypeTeacher = 69,
    [pbr::OriginalName("Secretary")] Secretary = 71,
    [pbr::OriginalName("SlaveOperate")] SlaveOperate = 72,
    /// <summary>
    /// WATCH_ADMIN, like RAT_SUPER_GODLIKE_ADMIN, keeps its upper-case spelling as its C#
    /// identifier, and 75 is the highest role number in the enum.
    /// </summary>
    [pbr::OriginalName("WATCH_ADMIN")] WATCH_ADMIN = 75,
  }

  /// <summary>
  /// RNull is the zero default, so a message without an animation type reads as no animation member
  /// at all.
  /// </summary>
  public enum RoomAnimationType {
    [pbr::OriginalName("R_NULL")] RNull = 0,
    [pbr::OriginalName("R_BANNER")] RBanner = 1,
    [pbr::OriginalName("R_SITE")] RSite = 2,
  }

  /// <summary>
  /// Banning and lifting a ban are separate members, and zero means neither, so an omitted field
  /// carries no speaking action.
  /// </summary>
  public enum RoomBanSpeakType {
    /// <summary>
    /// 不是类型
    /// </summary>
    [pbr::OriginalName("RBST_NONE")] RbstNone = 0,
    /// <summary>
    /// 禁言
    /// </summary>
    [pbr::OriginalName("RBST_BAN")] RbstBan = 1,
    /// <summary>
    /// 解除禁言
    /// </summary>
    [pbr::OriginalName("RBST_RELEASE")] RbstRelease = 2,
  }

  public enum RoomBannerContentDataType {
    /// <summary>
    /// Only one real content kind, RbcdtPlayer, exists. Anything sent as zero or left unset is
    /// RbcdtNone.
    /// </summary>
    [pbr::OriginalName("RBCDT_NONE")] RbcdtNone = 0,
    /// <summary>
    /// 用户类型
    /// </summary>
    [pbr::OriginalName("RBCDT_PLAYER")] RbcdtPlayer = 1,
  }

  /// <summary>
  /// Here the zero member is a real display mode, the session-box mode named in its summary, so an
  /// unset field selects that mode rather than no mode.
  /// </summary>
  public enum RoomChatShowType {
    /// <summary>
    /// 会话框模式
    /// </summary>
    [pbr::OriginalName("RCST_ZERO")] RcstZero = 0,
    /// <summary>
    /// 房间对话
    /// </summary>
    [pbr::OriginalName("RCST_ROOM")] RcstRoom = 1,
    /// <summary>
    /// 键盘对话
    /// </summary>
    [pbr::OriginalName("RCST_KEYBOARD")] RcstKeyboard = 2,
  }

  /// <summary>
  /// The zero default RctZero stands for the plain clan type. Values 1–4 name the themed room kinds
  /// described in their summaries.
  /// </summary>
  public enum RoomClanType {
    /// <summary>
    /// 默认
    /// </summary>
    [pbr::OriginalName("RCT_ZERO")] RctZero = 0,
    /// <summary>
    /// 唱见类型
    /// </summary>
    [pbr::OriginalName("RCT_SINGING")] RctSinging = 1,
    /// <summary>
    /// 相亲类型
    /// </summary>
    [pbr::OriginalName("RCT_BLIND_DATE")] RctBlindDate = 2,
    /// <summary>
    /// 男性俱乐部
    /// </summary>
    [pbr::OriginalName("RCT_CLUB_MALE")] RctClubMale = 3,
    /// <summary>
    /// 女性俱乐部
    /// </summary>
    [pbr::OriginalName("RCT_CLUB_FEMALE")] RctClubFemale = 4,
    /// <summary>
    /// ClanClanRoom and ClanNoClanRoom take 5 and 6 after the four commented types. Their
    /// mixed-case OriginalNames are the spellings JSON reads and writes.
    /// </summary>
    [pbr::OriginalName("ClanClanRoom")] ClanClanRoom = 5,
    [pbr::OriginalName("ClanNoClanRoom")] ClanNoClanRoom = 6,
  }

  #endregion

}

#endregion Designer generated code

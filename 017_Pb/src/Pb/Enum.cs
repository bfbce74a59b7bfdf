/*
 * Declares enum types for protobuf messages in the Pb namespace. Each member pairs a C# identifier
 * with a schema name given through OriginalName, and its integer value is what the binary format
 * carries. None of these types holds state or calls code. A message keeps such a field as its
 * number, so changing a member's value breaks agreement with peers that still use the old number;
 * renaming only the C# identifier leaves the binary form unchanged. The OriginalName string is
 * what the library's JSON formatter writes and its parser accepts, so editing it changes the JSON
 * form. Every enum here has a member equal to zero, which is the value a field reads as when it
 * was never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 8073
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Enums
  /// <summary>
  ///未消耗系统通知
  /// </summary>
  public enum CommonUsmsTpl {
    /// <summary>
    /// Zero is the default, so a message that never sets this field reads as Zero. A proto3 message
    /// does not write a field whose value is the default, so Zero is never sent as an explicit
    /// value.
    /// </summary>
    [pbr::OriginalName("zero")] Zero = 0,
    /// <summary>
    /// The entries start at 1001 and then 2001 instead of running on from 1, so each summary group
    /// has its own range of numbers. A new entry belongs in the range of its group, with a number
    /// no other entry uses.
    /// </summary>
    [pbr::OriginalName("admin_aliyun_sms")] AdminAliyunSms = 1001,
    [pbr::OriginalName("aliyun_sms")] AliyunSms = 1002,
    [pbr::OriginalName("aliyun_sms_bill")] AliyunSmsBill = 1003,
    [pbr::OriginalName("aliyun_sms_del_account_ask")] AliyunSmsDelAccountAsk = 1004,
    [pbr::OriginalName("aliyun_sms_del_account_ok")] AliyunSmsDelAccountOk = 1005,
    /// <summary>
    /// The numbers 1001 to 1011 run without gaps. They form the first block, which ends before the
    /// next summary starts the 2000 range.
    /// </summary>
    [pbr::OriginalName("yunpian_admin_aliyun_sms")] YunpianAdminAliyunSms = 1006,
    [pbr::OriginalName("sms_verification_qianxiang")] SmsVerificationQianxiang = 1007,
    [pbr::OriginalName("sms_del_account_req")] SmsDelAccountReq = 1008,
    [pbr::OriginalName("sms_device_abnormal")] SmsDeviceAbnormal = 1009,
    [pbr::OriginalName("sms_address_abnormal")] SmsAddressAbnormal = 1010,
    [pbr::OriginalName("sms_action_abnormal")] SmsActionAbnormal = 1011,

    /// <summary>
    ///增益型系统通知
    /// </summary>
    [pbr::OriginalName("admin_verification_code")] AdminVerificationCode = 2001,
    [pbr::OriginalName("bind_phone")] BindPhone = 2002,
    [pbr::OriginalName("bill_notice")] BillNotice = 2003,
    [pbr::OriginalName("del_account_ask")] DelAccountAsk = 2004,
    [pbr::OriginalName("del_account_ok")] DelAccountOk = 2005,
    [pbr::OriginalName("verification_code")] VerificationCode = 2006,
    [pbr::OriginalName("surrogate_bank_account_pre")] SurrogateBankAccountPre = 2007,
    [pbr::OriginalName("surrogate_bank_account_post")] SurrogateBankAccountPost = 2008,
    [pbr::OriginalName("fenverel_info_audit_result")] FenverelInfoAuditResult = 2009,
    [pbr::OriginalName("del_account_fail")] DelAccountFail = 2010,
    /// <summary>
    /// The numbers jump here from 2010 to 2022, so 2011 to 2021 are not defined in this enum. A
    /// message that carries one of those numbers still holds it as a plain integer, but it matches
    /// no named member.
    /// </summary>
    [pbr::OriginalName("yunpian_admin_aliyun_remote_protect_sms")] YunpianAdminAliyunRemoteProtectSms = 2022,
    [pbr::OriginalName("withdraw_protocol_sms")] WithdrawProtocolSms = 2023,
    [pbr::OriginalName("clan_manage_sms")] ClanManageSms = 2024,
    [pbr::OriginalName("reset_pwd_sms")] ResetPwdSms = 2025,
    [pbr::OriginalName("unbind_third_account")] UnbindThirdAccount = 2026,
    [pbr::OriginalName("change_coin_code")] ChangeCoinCode = 2027,
    [pbr::OriginalName("change_coin_notice_device")] ChangeCoinNoticeDevice = 2028,
    [pbr::OriginalName("change_coin_notice_money")] ChangeCoinNoticeMoney = 2029,
    [pbr::OriginalName("change_coin_notice_times_num")] ChangeCoinNoticeTimesNum = 2030,
    [pbr::OriginalName("change_coin_notice_times_money")] ChangeCoinNoticeTimesMoney = 2031,
    [pbr::OriginalName("clan_create_sms")] ClanCreateSms = 2032,
    [pbr::OriginalName("clan_apply_audit_pass")] ClanApplyAuditPass = 2033,
    [pbr::OriginalName("clan_apply_audit_refuse")] ClanApplyAuditRefuse = 2034,
    /// <summary>
    /// The last value is 2035. In C# an enum can hold any int, so code that switches on this type
    /// needs a default branch for numbers beyond it.
    /// </summary>
    [pbr::OriginalName("sms_promote_experience")] SmsPromoteExperience = 2035,
  }

  /// <summary>
  ///投诉状态
  /// </summary>
  public enum ComplaintStatus {
    /// <summary>
    ///没有投诉记录，可以投诉
    /// </summary>
    [pbr::OriginalName("BCS_None")] BcsNone = 0,
    /// <summary>
    ///投诉中，等待处理
    /// </summary>
    [pbr::OriginalName("BCS_Progressing")] BcsProgressing = 1,
    /// <summary>
    ///投诉成功
    /// </summary>
    [pbr::OriginalName("BCS_Agree")] BcsAgree = 2,
    /// <summary>
    ///投诉失败
    /// </summary>
    [pbr::OriginalName("BCS_Refuse")] BcsRefuse = 3,
    /// <summary>
    ///已撤销
    /// </summary>
    [pbr::OriginalName("BCS_Cancel")] BcsCancel = 4,
  }

  /// <summary>
  ///参考调研问卷
  /// </summary>
  public enum ComplaintType {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("BCT_None")] BctNone = 0,
    /// <summary>
    ///投诉
    /// </summary>
    [pbr::OriginalName("BCT_Complaint")] BctComplaint = 1,
    /// <summary>
    ///撤销投诉
    /// </summary>
    [pbr::OriginalName("BCT_Cancel")] BctCancel = 2,
  }

  /// <summary>
  ///综合搜索房间或者玩家
  /// </summary>
  public enum CompositeSearchType {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("CST_NONE")] CstNone = 0,
    /// <summary>
    ///搜索房间
    /// </summary>
    [pbr::OriginalName("CST_ROOM")] CstRoom = 1,
    /// <summary>
    ///搜索玩家
    /// </summary>
    [pbr::OriginalName("CST_PLAYER")] CstPlayer = 2,
  }

  /// <summary>
  ///搜索优惠券条件
  /// </summary>
  public enum ConditionType {
    /// <summary>
    /// The zero entry here means "no condition" only as the protobuf default. An unset condition
    /// field reads as CtypeZero, not as one of the three named conditions.
    /// </summary>
    [pbr::OriginalName("CTYPE_ZERO")] CtypeZero = 0,
    /// <summary>
    ///新用户
    /// </summary>
    [pbr::OriginalName("CTYPE_NEW_USER")] CtypeNewUser = 1,
    /// <summary>
    ///开启短视频一次
    /// </summary>
    [pbr::OriginalName("CTYPE_SHORT_VIDEO")] CtypeShortVideo = 2,
    /// <summary>
    ///发布过视频
    /// </summary>
    [pbr::OriginalName("CTYPE_USER_VIDEO")] CtypeUserVideo = 3,
  }

  /// <summary>
  ///活动子类型
  /// </summary>
  public enum ConfActSubInfoType {
    /// <summary>
    /// CasitNone is the value read when no subtype was set. The two named subtypes start at 1, so a
    /// zero value cannot be mistaken for either of them.
    /// </summary>
    [pbr::OriginalName("CASIT_NONE")] CasitNone = 0,
    /// <summary>
    ///周.周常旅游
    /// </summary>
    [pbr::OriginalName("CASIT_WEEK_TRAVEL")] CasitWeekTravel = 1,
    /// <summary>
    ///亲密仪式.七夕&amp;&amp;情人节活动
    /// </summary>
    [pbr::OriginalName("CASIT_INTIMATE_CEREMONY")] CasitIntimateCeremony = 2,
  }

  /// <summary>
  ///是否公布赢家
  /// </summary>
  public enum ConfirmWinnerOption {
    /// <summary>
    /// CwoNone lets a reader tell an option that was never set apart from an explicit choice.
    /// CwoNoWinner is 1, so it is always sent, while CwoNone is omitted.
    /// </summary>
    [pbr::OriginalName("CWO_NONE")] CwoNone = 0,
    /// <summary>
    ///无赢家
    /// </summary>
    [pbr::OriginalName("CWO_NO_WINNER")] CwoNoWinner = 1,
    /// <summary>
    ///公布赢家
    /// </summary>
    [pbr::OriginalName("CWO_ANNOUNCE_WINNER")] CwoAnnounceWinner = 2,
  }

  /// <summary>
  /// The states of the constellation activity, with bet, award, end and a polling value numbered 1
  /// to 4 after an empty default.
  /// </summary>
  public enum ConstellationStatus {
    /// <summary>
    /// An unset status reads as CsActNone. Code that treats 0 as "no action" depends on this value
    /// staying at zero.
    /// </summary>
    [pbr::OriginalName("CS_ACT_NONE")] CsActNone = 0,
    /// <summary>
    /// 押注
    /// </summary>
    [pbr::OriginalName("CS_ACT_BET")] CsActBet = 1,
    /// <summary>
    /// 派奖
    /// </summary>
    [pbr::OriginalName("CS_ACT_AWARD")] CsActAward = 2,
    /// <summary>
    /// 结束活动
    /// </summary>
    [pbr::OriginalName("CS_ACT_END")] CsActEnd = 3,
    /// <summary>
    /// 前端轮询
    /// </summary>
    [pbr::OriginalName("CS_ACT_CYCLE_CHECK")] CsActCycleCheck = 4,
  }

  /// <summary>
  ///联系类型
  /// </summary>
  public enum ContactType {
    /// <summary>
    /// CtNone is the default, and CtAll at 1 is a separate explicit value. A request that leaves
    /// the field unset gets CtNone, not CtAll.
    /// </summary>
    [pbr::OriginalName("CT_NONE")] CtNone = 0,
    /// <summary>
    /// CtAll sits before the specific contact kinds. Its value 1 is only an ordinary number, not a
    /// bit flag that combines them.
    /// </summary>
    [pbr::OriginalName("CT_ALL")] CtAll = 1,
    /// <summary>
    /// 好友
    /// </summary>
    [pbr::OriginalName("CT_FRIEND")] CtFriend = 2,
    /// <summary>
    /// 关注
    /// </summary>
    [pbr::OriginalName("CT_FOLLOW")] CtFollow = 3,
    /// <summary>
    /// 粉丝
    /// </summary>
    [pbr::OriginalName("CT_FANS")] CtFans = 4,
    /// <summary>
    /// CtBan closes the list at 5. The values 0 to 5 are contiguous, so a range check from 0
    /// through 5 covers every named member.
    /// </summary>
    [pbr::OriginalName("CT_BAN")] CtBan = 5,
  }

  /// <summary>
  ///统计类型
  /// </summary>
  public enum CountType {
    /// <summary>
    /// The OriginalName strings carry a "CountType_" prefix that the C# names drop. For example,
    /// Get prints as "Get" through ToString but is written as "CountType_Get" in JSON.
    /// </summary>
    [pbr::OriginalName("CountType_None")] None = 0,
    /// <summary>
    ///收到
    /// </summary>
    [pbr::OriginalName("CountType_Get")] Get = 1,
    /// <summary>
    ///赠送
    /// </summary>
    [pbr::OriginalName("CountType_Send")] Send = 2,
  }

  /// <summary>
  /// Command identifiers for coupon messages. The named commands use values in the 80000 range,
  /// next to a zero entry.
  /// </summary>
  public enum CouponCmdId {
    /// <summary>
    /// PushNone is the default for this field, so a message with no command set reads as PushNone.
    /// </summary>
    [pbr::OriginalName("PushNone")] PushNone = 0,
    /// <summary>
    /// 80001 takes three bytes as a varint, since it is at least 16384 and below 2097152. Smaller
    /// values such as 1 to 127 need only one byte.
    /// </summary>
    [pbr::OriginalName("CouponListCmdId")] CouponListCmdId = 80001,
    /// <summary>
    /// The member name and its OriginalName keep the same mixed casing, "CouPon", so the JSON name
    /// matches the identifier character for character.
    /// </summary>
    [pbr::OriginalName("CouPonListCarCmdId")] CouPonListCarCmdId = 80002,
  }

  /// <summary>
  ///优惠类型
  /// </summary>
  public enum CouponDiscountType {
    /// <summary>
    /// The zero entry stands for an unset discount kind. The four real kinds take 1 to 4.
    /// </summary>
    [pbr::OriginalName("CDT_NONE")] CdtNone = 0,
    /// <summary>
    ///抵扣
    /// </summary>
    [pbr::OriginalName("CDT_DIKOU")] CdtDikou = 1,
    /// <summary>
    ///折扣
    /// </summary>
    [pbr::OriginalName("CDT_ZHEKOU")] CdtZhekou = 2,
    /// <summary>
    ///体验卡
    /// </summary>
    [pbr::OriginalName("CDT_TIYAN")] CdtTiyan = 3,
    /// <summary>
    ///抵用卡
    /// </summary>
    [pbr::OriginalName("CDT_DIYONG")] CdtDiyong = 4,
  }

  /// <summary>
  ///优惠单位
  /// </summary>
  public enum CouponDiscountUnit {
    /// <summary>
    /// An unset unit reads as CduNone. Any amount paired with a unit should be read only after the
    /// unit has been checked against the two named values.
    /// </summary>
    [pbr::OriginalName("CDU_NONE")] CduNone = 0,
    /// <summary>
    ///元
    /// </summary>
    [pbr::OriginalName("CDU_YUAN")] CduYuan = 1,
    /// <summary>
    ///坚果
    /// </summary>
    [pbr::OriginalName("CDU_FENG")] CduFeng = 2,
  }

  /// <summary>
  ///优惠券生效类型
  /// </summary>
  public enum CouponEffectType {
    /// <summary>
    /// CetNone is the unset value. The two ways a coupon can take effect are 1 and 2.
    /// </summary>
    [pbr::OriginalName("CET_NONE")] CetNone = 0,
    /// <summary>
    ///固定日期
    /// </summary>
    [pbr::OriginalName("CET_FIX_DATE")] CetFixDate = 1,
    /// <summary>
    ///领取后
    /// </summary>
    [pbr::OriginalName("CET_GET")] CetGet = 2,
  }

  /// <summary>
  /// The only declared error code is the success value. Any other number received here holds an
  /// integer with no named member.
  /// </summary>
  public enum CouponErrCode {
    /// <summary>
    /// Success is zero, so a reply that never sets its code reads as CodeSuccess. Absence and
    /// success cannot be told apart by this field alone.
    /// </summary>
    [pbr::OriginalName("CODE_SUCCESS")] CodeSuccess = 0,
  }

  /// <summary>
  ///生效跳转类型
  /// </summary>
  public enum CouponJumpType {
    /// <summary>
    /// The jump targets run 1 to 15 with no gaps. Cjt1V1 shows that a digit-led schema name such as
    /// "CJT_1V1" becomes "1V1" inside the identifier.
    /// </summary>
    [pbr::OriginalName("CJT_NONE")] CjtNone = 0,
    /// <summary>
    ///1v1
    /// </summary>
    [pbr::OriginalName("CJT_1V1")] Cjt1V1 = 1,
    /// <summary>
    ///爵位
    /// </summary>
    [pbr::OriginalName("CJT_NOBILITY")] CjtNobility = 2,
    /// <summary>
    ///开启语音
    /// </summary>
    [pbr::OriginalName("CJT_OPEN_VOICE")] CjtOpenVoice = 3,
    /// <summary>
    ///点歌
    /// </summary>
    [pbr::OriginalName("CJT_SONG")] CjtSong = 4,
    /// <summary>
    ///约战
    /// </summary>
    [pbr::OriginalName("CJT_MATCH_CP")] CjtMatchCp = 5,
    /// <summary>
    ///遇见
    /// </summary>
    [pbr::OriginalName("CJT_MASK_DATE_MATCH")] CjtMaskDateMatch = 6,
    /// <summary>
    ///1V1盲盒
    /// </summary>
    [pbr::OriginalName("CJT_1V1_BLIND_BOX")] Cjt1V1BlindBox = 7,
    /// <summary>
    ///1v1火花
    /// </summary>
    [pbr::OriginalName("CJT_1V1_ONE_TO_ONE")] Cjt1V1OneToOne = 8,
    /// <summary>
    ///cp头条
    /// </summary>
    [pbr::OriginalName("CJT_HEADLINE")] CjtHeadline = 9,
    /// <summary>
    ///一起玩
    /// </summary>
    [pbr::OriginalName("CJT_PLAY_TOGETHER")] CjtPlayTogether = 10,
    /// <summary>
    ///cp头像框
    /// </summary>
    [pbr::OriginalName("CJT_NTP")] CjtNtp = 11,
    /// <summary>
    ///礼包
    /// </summary>
    [pbr::OriginalName("CJT_PAY_PACK")] CjtPayPack = 12,
    /// <summary>
    ///头条PK
    /// </summary>
    [pbr::OriginalName("CJT_HEADLINE_PK")] CjtHeadlinePk = 13,
    /// <summary>
    ///打赏
    /// </summary>
    [pbr::OriginalName("CJT_GIFT")] CjtGift = 14,
    /// <summary>
    ///每日匹配
    /// </summary>
    [pbr::OriginalName("CJT_DAILY_MATCH_CP")] CjtDailyMatchCp = 15,
  }

  /// <summary>
  /// Coupon limits by account or by device, plus an unset default. The values are single numbers,
  /// not flags that can be added together.
  /// </summary>
  public enum CouponLimitType {
    [pbr::OriginalName("CLT_NONE")] CltNone = 0,
    [pbr::OriginalName("CLT_ACCOUNT")] CltAccount = 1,
    [pbr::OriginalName("CLT_DEVICE")] CltDevice = 2,
  }

  /// <summary>
  ///判断OAID类型
  /// </summary>
  public enum CouponOAIDJudgeType {
    /// <summary>
    ///空值
    /// </summary>
    [pbr::OriginalName("COJT_NULL")] CojtNull = 0,
    /// <summary>
    ///有值
    /// </summary>
    [pbr::OriginalName("COJT_HAVE")] CojtHave = 1,
    /// <summary>
    ///全部
    /// </summary>
    [pbr::OriginalName("COJT_ALL")] CojtAll = 2,
  }

  /// <summary>
  ///优惠包类型
  /// </summary>
  public enum CouponPackageType {
    /// <summary>
    ///默认
    /// </summary>
    [pbr::OriginalName("CPT_None")] CptNone = 0,
    /// <summary>
    ///新注册用户
    /// </summary>
    [pbr::OriginalName("CPT_NewRegister")] CptNewRegister = 1,
    /// <summary>
    ///坐骑商城
    /// </summary>
    [pbr::OriginalName("CPT_CAR")] CptCar = 2,
    /// <summary>
    ///兑换码
    /// </summary>
    [pbr::OriginalName("CPT_EXCHANGE_CODE")] CptExchangeCode = 3,
    /// <summary>
    ///全员登录
    /// </summary>
    [pbr::OriginalName("CPT_ALL_PLAYER_LOGIN")] CptAllPlayerLogin = 4,
  }

  /// <summary>
  ///优惠券状态
  /// </summary>
  public enum CouponStatus {
    /// <summary>
    ///未知
    /// </summary>
    [pbr::OriginalName("CS_NONE")] CsNone = 0,
    /// <summary>
    ///正常
    /// </summary>
    [pbr::OriginalName("CS_NORMAL")] CsNormal = 1,
    /// <summary>
    ///停止
    /// </summary>
    [pbr::OriginalName("CS_STOP")] CsStop = 2,
  }

  /// <summary>
  /// The levels S, A, B and C are numbered 1 to 4, so the best level has the smallest nonzero
  /// value. Sorting by the number therefore puts S first, and 0 means no level.
  /// </summary>
  public enum CpChatHealLevel {
    [pbr::OriginalName("CCHL_NONE")] CchlNone = 0,
    [pbr::OriginalName("CCHL_LEVEL_S")] CchlLevelS = 1,
    [pbr::OriginalName("CCHL_LEVEL_A")] CchlLevelA = 2,
    [pbr::OriginalName("CCHL_LEVEL_B")] CchlLevelB = 3,
    [pbr::OriginalName("CCHL_LEVEL_C")] CchlLevelC = 4,
  }

  /// <summary>
  /// The reward kinds are numbered after a None default. Upgrade is 1 and Best is 2.
  /// </summary>
  public enum CpChatHealRewardType {
    [pbr::OriginalName("CCHRT_None")] CchrtNone = 0,
    [pbr::OriginalName("CCHRT_Upgrade")] CchrtUpgrade = 1,
    [pbr::OriginalName("CCHRT_Best")] CchrtBest = 2,
  }

  /// <summary>
  /// These are the sources of a score. CchssMissionMonthly was added as 4, after CchssInherit at 3,
  /// rather than being placed next to CchssMission.
  /// </summary>
  public enum CpChatHealScoreSource {
    [pbr::OriginalName("CCHSS_None")] CchssNone = 0,
    [pbr::OriginalName("CCHSS_Mission")] CchssMission = 1,
    [pbr::OriginalName("CCHSS_White")] CchssWhite = 2,
    [pbr::OriginalName("CCHSS_Inherit")] CchssInherit = 3,
    [pbr::OriginalName("CCHSS_Mission_Monthly")] CchssMissionMonthly = 4,
  }

  /// <summary>
  /// The notice states are None, Active, InActive and NotShow, numbered 0 to 3. InActive and
  /// NotShow are separate values that a reader must check one by one.
  /// </summary>
  public enum CpPublicNoticeStatus {
    [pbr::OriginalName("CPNS_None")] CpnsNone = 0,
    [pbr::OriginalName("CPNS_Active")] CpnsActive = 1,
    [pbr::OriginalName("CPNS_InActive")] CpnsInActive = 2,
    [pbr::OriginalName("CPNS_NotShow")] CpnsNotShow = 3,
  }

  /// <summary>
  /// Roles ordered from Guest at 0 to LeagueOwner at 3.
  /// </summary>
  public enum CpsPlayerRoleEnum {
    /// <summary>
    /// Guest is the zero value, so an unset role field reads as Guest rather than as an error or an
    /// unknown role.
    /// </summary>
    [pbr::OriginalName("GUEST")] Guest = 0,
    [pbr::OriginalName("CLAN_PLAYER")] ClanPlayer = 1,
    [pbr::OriginalName("CLAN_OWNER")] ClanOwner = 2,
    [pbr::OriginalName("LEAGUE_OWNER")] LeagueOwner = 3,
  }

  /// <summary>
  /// Command identifiers in the 401100 range, with a zero default.
  /// </summary>
  public enum CrackEggCmdId {
    /// <summary>
    /// None401 is the default that a message holds when no command was set.
    /// </summary>
    [pbr::OriginalName("NONE401")] None401 = 0,
    /// <summary>
    /// The values run 401101 to 401104 and then jump to 401107, so 401105 and 401106 are not named
    /// in this enum.
    /// </summary>
    [pbr::OriginalName("CRACK_CMD_ID")] CrackCmdId = 401101,
    [pbr::OriginalName("OPEN_CMD_ID")] OpenCmdId = 401102,
    [pbr::OriginalName("CRACK_SHIFT")] CrackShift = 401103,
    [pbr::OriginalName("CRACK_SHIFT_NOTICE")] CrackShiftNotice = 401104,
    /// <summary>
    /// CrackHour is 401107. After it the numbers run without gaps through 401114.
    /// </summary>
    [pbr::OriginalName("CRACK_HOUR")] CrackHour = 401107,
    [pbr::OriginalName("CRACK_LUCK_CMD_ID")] CrackLuckCmdId = 401108,
    [pbr::OriginalName("CRACK_LUCK_GAIN")] CrackLuckGain = 401109,
    [pbr::OriginalName("CRACK_LUCK_NOTICE")] CrackLuckNotice = 401110,
    [pbr::OriginalName("CRACK_TIME")] CrackTime = 401111,
    [pbr::OriginalName("CRACK_LUCK_VALUE")] CrackLuckValue = 401112,
    [pbr::OriginalName("CRACK_HAMMER_ISSUE")] CrackHammerIssue = 401113,
    [pbr::OriginalName("CRACK_LIMIT")] CrackLimit = 401114,
  }

  /// <summary>
  ///芝麻分（恶性评分）等级
  /// </summary>
  public enum CreditScoreLevel {
    /// <summary>
    /// CslevelDefault sits outside the score ranges listed below, so it stands for no level rather
    /// than any score. By those ranges a score of 100 falls between 95 and 159, which is
    /// CslevelGood (3).
    /// </summary>
    [pbr::OriginalName("CSLEVEL_DEFAULT")] CslevelDefault = 0,
    /// <summary>
    ///0-29 分
    /// </summary>
    [pbr::OriginalName("CSLEVEL_BAD")] CslevelBad = 1,
    /// <summary>
    ///30-94
    /// </summary>
    [pbr::OriginalName("CSLEVEL_SOSO")] CslevelSoso = 2,
    /// <summary>
    ///95-159
    /// </summary>
    [pbr::OriginalName("CSLEVEL_GOOD")] CslevelGood = 3,
    /// <summary>
    ///160-244
    /// </summary>
    [pbr::OriginalName("CSLEVEL_VERY_GOOD")] CslevelVeryGood = 4,
    /// <summary>
    ///245-350
    /// </summary>
    [pbr::OriginalName("CSLEVEL_EXCELLENT")] CslevelExcellent = 5,
  }

  /// <summary>
  /// 特权类型
  /// </summary>
  public enum CreditScorePrivilegeType {
    /// <summary>
    /// The privilege kinds follow a zero default. Each percentage is part of the name, not a
    /// numeric value in the enum.
    /// </summary>
    [pbr::OriginalName("CSPT_ZERO")] CsptZero = 0,
    [pbr::OriginalName("CSPT_FREE_CHARGE_20_PERCENT")] CsptFreeCharge20Percent = 1,
    [pbr::OriginalName("CSPT_FREE_CHARGE_50_PERCENT")] CsptFreeCharge50Percent = 2,
    [pbr::OriginalName("CSPT_FREE_CHARGE_ALL")] CsptFreeChargeAll = 3,
  }

  /// <summary>
  ///记录当前状态
  /// </summary>
  public enum CreditScoreStatus {
    /// <summary>
    ///默認
    /// </summary>
    [pbr::OriginalName("CSS_DEFAULT")] CssDefault = 0,
    /// <summary>
    /// The three activation states follow CssDefault in order: not active at 1, in progress at 2,
    /// activated at 3.
    /// </summary>
    [pbr::OriginalName("CSS_NOT_ACTIVE")] CssNotActive = 1,
    [pbr::OriginalName("CSS_ACTIVE_ING")] CssActiveIng = 2,
    [pbr::OriginalName("CSS_ACTIVED")] CssActived = 3,
  }

  /// <summary>
  /// 培养关系
  /// </summary>
  public enum CultivateInviteStatus {
    /// <summary>
    /// The ITIS prefix is used by both the names and the schema strings. The invite states run 0 to
    /// 5 without gaps.
    /// </summary>
    [pbr::OriginalName("ITIS_NONE")] ItisNone = 0,
    [pbr::OriginalName("ITIS_INVITE_FREE")] ItisInviteFree = 1,
    [pbr::OriginalName("ITIS_INVITE_SEND")] ItisInviteSend = 2,
    [pbr::OriginalName("ITIS_INVITE_BIND")] ItisInviteBind = 3,
    [pbr::OriginalName("ITIS_INVITE_CD")] ItisInviteCd = 4,
    [pbr::OriginalName("ITIS_INVITE_MAX")] ItisInviteMax = 5,
  }

  /// <summary>
  /// The schema string for value 1 holds a double underscore, "CMPFT_FROM_TYPE__CUSTOMER", while
  /// the C# name has none. JSON must use the string exactly as written there.
  /// </summary>
  public enum CustomerMsgPushFromType {
    [pbr::OriginalName("CMPFT_FROM_TYPE_NONE")] CmpftFromTypeNone = 0,
    [pbr::OriginalName("CMPFT_FROM_TYPE__CUSTOMER")] CmpftFromTypeCustomer = 1,
    [pbr::OriginalName("CMPFT_FROM_TYPE_USER")] CmpftFromTypeUser = 2,
    [pbr::OriginalName("CMPFT_FROM_TYPE_SYSTEM")] CmpftFromTypeSystem = 3,
  }

  /// <summary>
  /// The message kinds use the same CMPFT prefix as the sender types. Values 0 to 3 run without
  /// gaps.
  /// </summary>
  public enum CustomerMsgPushMsgType {
    [pbr::OriginalName("CMPFT_MSG_TYPE_NONE")] CmpftMsgTypeNone = 0,
    [pbr::OriginalName("CMPFT_MSG_TYPE_CHAT")] CmpftMsgTypeChat = 1,
    [pbr::OriginalName("CMPFT_MSG_TYPE_NOTICE")] CmpftMsgTypeNotice = 2,
    [pbr::OriginalName("CMPFT_MSG_TYPE_ANSWER")] CmpftMsgTypeAnswer = 3,
  }

  /// <summary>
  ///CP关系缔结状态
  /// </summary>
  public enum DailyCPFormedStatus {
    /// <summary>
    ///不存在
    /// </summary>
    [pbr::OriginalName("DCFS_ZERO")] DcfsZero = 0,
    /// <summary>
    ///邀请结缔拒绝,缔结不成功
    /// </summary>
    [pbr::OriginalName("DCFS_NOT_FORMED")] DcfsNotFormed = 1,
    /// <summary>
    ///邀请缔结成功
    /// </summary>
    [pbr::OriginalName("DCFS_SUCCESS_FORMED")] DcfsSuccessFormed = 2,
    /// <summary>
    /// The members from here on use different naming styles, with some schema names not in upper
    /// case. Each value is still set by its number, which is not affected by the name.
    /// </summary>
    [pbr::OriginalName("DailyCpformStatusStart")] DailyCpformStatusStart = 3,
    /// <summary>
    /// Value 6 follows 3, so 4 and 5 are not named. The C# identifier keeps the schema spelling
    /// unchanged.
    /// </summary>
    [pbr::OriginalName("SELF_BREAK_OFF_CP")] SELF_BREAK_OFF_CP = 6,
  }

  /// <summary>
  ///CP关系状态
  /// </summary>
  public enum DailyCPInfoStatus {
    /// <summary>
    ///不存在
    /// </summary>
    [pbr::OriginalName("DCPIS_ZERO")] DcpisZero = 0,
    /// <summary>
    ///邀请中
    /// </summary>
    [pbr::OriginalName("DCPIS_INVITED")] DcpisInvited = 1,
    /// <summary>
    ///不可邀请 -&gt;存在CP关系
    /// </summary>
    [pbr::OriginalName("DCPIS_IN_CP")] DcpisInCp = 2,
    /// <summary>
    ///可邀请-&gt;不存在任何邀请关系,可发起邀请
    /// </summary>
    [pbr::OriginalName("DCPIS_CAN_INVITE")] DcpisCanInvite = 3,
    /// <summary>
    ///无入口
    /// </summary>
    [pbr::OriginalName("DCPIS_NO_ENTRANCE")] DcpisNoEntrance = 4,
    /// <summary>
    /// The values jump from 4 to 6, 8 and 9. A range check from 0 to 4 would miss these later
    /// states.
    /// </summary>
    [pbr::OriginalName("DailyCpinfostatusCountdown")] DailyCpinfostatusCountdown = 6,
    [pbr::OriginalName("DailyCpinfostatusOver")] DailyCpinfostatusOver = 8,
    [pbr::OriginalName("DailyCpinfostatusSuccess")] DailyCpinfostatusSuccess = 9,
    /// <summary>
    /// TODAY_FREE_COUPLE and TODAY_NO_COUPLE take 10 and 11, after the gap following 9.
    /// </summary>
    [pbr::OriginalName("TODAY_FREE_COUPLE")] TODAY_FREE_COUPLE = 10,
    [pbr::OriginalName("TODAY_NO_COUPLE")] TODAY_NO_COUPLE = 11,
  }

  /// <summary>
  ///CP邀请状态
  /// </summary>
  public enum DailyCPInviteStatus {
    /// <summary>
    ///无条件
    /// </summary>
    [pbr::OriginalName("DCPIS_DEFAULT")] DcpisDefault = 0,
    /// <summary>
    ///已邀请
    /// </summary>
    [pbr::OriginalName("DCPIS_INVITE")] DcpisInvite = 1,
    /// <summary>
    ///已拒绝
    /// </summary>
    [pbr::OriginalName("DCPIS_REFUCE_INVITE")] DcpisRefuceInvite = 2,
    /// <summary>
    ///已同意
    /// </summary>
    [pbr::OriginalName("DCPIS_AGREE")] DcpisAgree = 3,
  }

  /// <summary>
  ///CP来源
  /// </summary>
  public enum DailyCPSource {
    /// <summary>
    /// 不存在
    /// </summary>
    [pbr::OriginalName("DCPS_ZERO")] DcpsZero = 0,
    /// <summary>
    /// 语音房
    /// </summary>
    [pbr::OriginalName("DCPS_CHAT_CP")] DcpsChatCp = 1,
    /// <summary>
    /// IM-CP
    /// </summary>
    [pbr::OriginalName("DCPS_IM")] DcpsIm = 2,
    /// <summary>
    /// IM-我的
    /// </summary>
    [pbr::OriginalName("DCPS_IM_LIST")] DcpsImList = 3,
    /// <summary>
    /// 随机匹配CP
    /// </summary>
    [pbr::OriginalName("DCPS_MATCH_CP")] DcpsMatchCp = 4,
    /// <summary>
    /// CpInviteCp continues the sources at 5. MIO and YRCPMIO take 6 and 8, so 7 is not named.
    /// </summary>
    [pbr::OriginalName("CpInviteCp")] CpInviteCp = 5,
    [pbr::OriginalName("MIO")] MIO = 6,
    [pbr::OriginalName("YRCPMIO")] YRCPMIO = 8,
  }

  /// <summary>
  ///CP任务类型
  /// </summary>
  public enum DailyCPTaskType {
    /// <summary>
    ///不存在
    /// </summary>
    [pbr::OriginalName("CHAT_DCPTT_NONE")] ChatDcpttNone = 0,
    /// <summary>
    ///全部
    /// </summary>
    [pbr::OriginalName("CHAT_DCPTT_ALL")] ChatDcpttAll = 1,
    /// <summary>
    ///点歌 3 首
    /// </summary>
    [pbr::OriginalName("CHAT_DCPTT_Singer")] ChatDcpttSinger = 2,
    /// <summary>
    ///赠送玫瑰 12 个
    /// </summary>
    [pbr::OriginalName("CHAT_DCPTT_Flower")] ChatDcpttFlower = 3,
    /// <summary>
    ///公屏互动 8 次
    /// </summary>
    [pbr::OriginalName("CHAT_DCPTT_Calling")] ChatDcpttCalling = 4,
    /// <summary>
    /// ONLINE_TIME is 6, so 5 is not named in this enum.
    /// </summary>
    [pbr::OriginalName("ONLINE_TIME")] ONLINE_TIME = 6,
  }

  /// <summary>
  /// Unlike most enums here, this one starts with a real target at zero.
  /// </summary>
  public enum DataResourceTarget {
    /// <summary>
    /// Because DrtGift is 0, an unset target reads as a gift target, and a sender that means "gift"
    /// writes nothing for this field.
    /// </summary>
    [pbr::OriginalName("DRT_Gift")] DrtGift = 0,
    [pbr::OriginalName("DRT_Effect")] DrtEffect = 1,
    [pbr::OriginalName("DRT_Interact")] DrtInteract = 2,
    [pbr::OriginalName("DRT_GameLive")] DrtGameLive = 3,
    /// <summary>
    /// The values skip 4 between 3 and 5, and later skip 7, 10 and 11.
    /// </summary>
    [pbr::OriginalName("DRT_DreamPlanet")] DrtDreamPlanet = 5,
    [pbr::OriginalName("DRT_SendGiftCount")] DrtSendGiftCount = 6,
    [pbr::OriginalName("EffectCommonType")] EffectCommonType = 8,
    [pbr::OriginalName("EffectComplexType")] EffectComplexType = 9,
    [pbr::OriginalName("GiftIntimateType")] GiftIntimateType = 12,
    [pbr::OriginalName("GiftWallType")] GiftWallType = 13,
  }

  /// <summary>
  /// Decoration slots for a room, numbered 1 to 6 after DtNone.
  /// </summary>
  public enum DecorateType {
    [pbr::OriginalName("DT_NONE")] DtNone = 0,
    [pbr::OriginalName("DT_ROOM_BACKDROP")] DtRoomBackdrop = 1,
    [pbr::OriginalName("DT_ROOM_SIGN")] DtRoomSign = 2,
    [pbr::OriginalName("DT_ROOM_FRAME")] DtRoomFrame = 3,
    [pbr::OriginalName("DT_ROOM_ID")] DtRoomId = 4,
    [pbr::OriginalName("DT_ROOM_HOME_BG")] DtRoomHomeBg = 5,
    [pbr::OriginalName("DT_ROOM_WELCOME_BANNER")] DtRoomWelcomeBanner = 6,
  }

  /// <summary>
  ///默认充值方式
  /// </summary>
  public enum DefaultChongZhiType {
    /// <summary>
    /// The zero value is a real payment method, so any unset field resolves to DcztZhiFuBao.
    /// </summary>
    [pbr::OriginalName("DCZT_ZhiFuBao")] DcztZhiFuBao = 0,
    [pbr::OriginalName("DCZT_WeiXin")] DcztWeiXin = 1,
  }

  /// <summary>
  /// The device codes are spaced out instead of running in sequence, and DtAll uses a negative
  /// value.
  /// </summary>
  public enum DeviceType {
    [pbr::OriginalName("DT_UNKNOWN")] DtUnknown = 0,
    /// <summary>
    /// A negative int32 is written as a ten-byte varint in the binary format, so DtAll = -1 takes
    /// ten bytes, while DtFlashplayer = 1 takes one.
    /// </summary>
    [pbr::OriginalName("DT_ALL")] DtAll = -1,
    [pbr::OriginalName("DT_FLASHPLAYER")] DtFlashplayer = 1,
    [pbr::OriginalName("DT_ANDROID_PHONE")] DtAndroidPhone = 20,
    [pbr::OriginalName("DT_IOS_PHONE")] DtIosPhone = 40,
    [pbr::OriginalName("DT_WINDOWS_ASSISTANT")] DtWindowsAssistant = 80,
    [pbr::OriginalName("DT_WINDOWS_PC")] DtWindowsPc = 90,
    [pbr::OriginalName("DT_ROBOT")] DtRobot = 100,
    [pbr::OriginalName("DT_WECHAT_SUBSCRIPTION")] DtWechatSubscription = 110,
    [pbr::OriginalName("DT_QQ_SMALL_PROGRAM")] DtQqSmallProgram = 120,
    [pbr::OriginalName("DT_WX_MINI_PROGRAM")] DtWxMiniProgram = 130,
    /// <summary>
    /// HAdr, Online and SDKThunderbolt keep their schema spelling as C# names and continue the
    /// values at 135, 138 and 142.
    /// </summary>
    [pbr::OriginalName("HAdr")] HAdr = 135,
    [pbr::OriginalName("Online")] Online = 138,
    [pbr::OriginalName("SDKThunderbolt")] SDKThunderbolt = 142,
  }

  #endregion
}
#endregion Designer generated code

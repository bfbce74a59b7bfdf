#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 卡片类型
  /// </summary>
  public enum BuildingType {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("ACTIVITY_BT_NONE")] ActivityBtNone = 0,
    /// <summary>
    /// The numbers here, not the member names, go on the wire. Renumbering or reusing a value makes
    /// older clients and servers read a different card type. Add new kinds with fresh numbers at
    /// the end.
    /// </summary>
    [pbr::OriginalName("ACTIVITY_BT_TongZiLou")] ActivityBtTongZiLou = 1,
    [pbr::OriginalName("ACTIVITY_BT_JuGongYu")] ActivityBtJuGongYu = 2,
    [pbr::OriginalName("ACTIVITY_BT_DaGuLi")] ActivityBtDaGuLi = 3,
    [pbr::OriginalName("ACTIVITY_BT_ZhuJiangXinCheng")] ActivityBtZhuJiangXinCheng = 4,
    [pbr::OriginalName("ACTIVITY_BT_ChangAnErHao")] ActivityBtChangAnErHao = 5,
    [pbr::OriginalName("ACTIVITY_BT_TangChengYiPin")] ActivityBtTangChengYiPin = 6,
  }

  /// <summary>
  /// 邀请卡类型
  /// </summary>
  public enum InviteBuildingStatus {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("ACTIVITY_IBS_NONE")] ActivityIbsNone = 0,
    /// <summary>
    /// 邀请有效中
    /// </summary>
    [pbr::OriginalName("ACTIVITY_IBS_VALID")] ActivityIbsValid = 1,
    /// <summary>
    /// 邀请超时
    /// </summary>
    [pbr::OriginalName("ACTIVITY_IBS_TIMEOUT")] ActivityIbsTimeout = 2,
  }

  /// <summary>
  /// 查看我的卡牌选项类型
  /// </summary>
  public enum MyBuildingOptions {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("ACTIVITY_MBO_NONE")] ActivityMboNone = 0,
    /// <summary>
    /// An unset or unrecognised option arrives as ActivityMboNone (0), so handlers should not act
    /// on that value.
    /// </summary>
    [pbr::OriginalName("ACTIVITY_MBO_INVITE")] ActivityMboInvite = 1,
    [pbr::OriginalName("ACTIVITY_MBO_LEAVE")] ActivityMboLeave = 2,
  }

  /// <summary>
  /// 月饼类型
  /// </summary>
  public enum MooncakeType {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("ACTIVITY_MT_NONE")] ActivityMtNone = 0,
    /// <summary>
    /// The string in OriginalName is what JSON formatting and reflection use. Renaming the C#
    /// member keeps the wire format, but changing the proto name changes the JSON text.
    /// </summary>
    [pbr::OriginalName("ACTIVITY_MT_LR")] ActivityMtLr = 1,
    [pbr::OriginalName("ACTIVITY_MT_DH")] ActivityMtDh = 2,
    [pbr::OriginalName("ACTIVITY_MT_DS")] ActivityMtDs = 3,
    [pbr::OriginalName("ACTIVITY_MT_BP")] ActivityMtBp = 4,
    [pbr::OriginalName("ACTIVITY_MT_WR")] ActivityMtWr = 5,
  }

  /// <summary>
  /// 周年庆活动红包类型
  /// </summary>
  public enum AnnualCelebrationEnvelopeType {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("ACTIVITY_AETC_NONE")] ActivityAetcNone = 0,
    /// <summary>
    /// 派发给玩家的授权
    /// </summary>
    [pbr::OriginalName("ACTIVITY_AETC_GIFT_AUTH")] ActivityAetcGiftAuth = 1,
    /// <summary>
    /// 派发给玩家的钻石
    /// </summary>
    [pbr::OriginalName("ACTIVITY_AETC_COIN")] ActivityAetcCoin = 2,
    /// <summary>
    /// 派发的皮肤
    /// </summary>
    [pbr::OriginalName("ACTIVITY_AETC_DRESS")] ActivityAetcDress = 3,
  }

  /// <summary>
  /// 礼物兑换方式
  /// </summary>
  public enum GradGiftType {
    /// <summary>
    /// Zero is what a reader sees when the sender left this field unset, since proto3 never writes
    /// default values. Treat it as "no exchange method chosen", not as a real way to exchange.
    /// </summary>
    [pbr::OriginalName("GGT_NONE")] GgtNone = 0,
    /// <summary>
    /// 默认兑换方式
    /// </summary>
    [pbr::OriginalName("GGT_NORMAL")] GgtNormal = 1,
    /// <summary>
    /// 标记是盲盒兑换
    /// </summary>
    [pbr::OriginalName("GGT_BLINDBOX")] GgtBlindbox = 2,
  }

  /// <summary>
  /// /活动中各种类型的房间模式值
  /// </summary>
  public enum HomeModelType {
    /// <summary>
    /// This is the proto3 default. A message that carries no room mode reads back as HmtZero, so
    /// mode 0 cannot mean anything on its own.
    /// </summary>
    [pbr::OriginalName("HMT_ZERO")] HmtZero = 0,
    /// <summary>
    /// 点歌模式
    /// </summary>
    [pbr::OriginalName("HMT_MUSIC_LAST_MODEL")] HmtMusicLastModel = 1,
  }

  /// <summary>
  /// 抽奖目的类型
  /// </summary>
  public enum LotteryPurposeType {
    /// <summary>
    /// 保留值
    /// </summary>
    [pbr::OriginalName("NULL_LOTTERY_PURPOSE")] NullLotteryPurpose = 0,
    /// <summary>
    /// 英雄联盟(手游)抽奖
    /// </summary>
    [pbr::OriginalName("GAME_LOLM")] GameLolm = 1,
    /// <summary>
    /// 绝地求生:刺激战场(手游)抽奖
    /// </summary>
    [pbr::OriginalName("GAME_PUBGM")] GamePubgm = 2,
    /// <summary>
    /// 王者荣耀抽奖
    /// </summary>
    [pbr::OriginalName("GAME_ARENA_OF_VALOR")] GameArenaOfValor = 3,
  }

  /// <summary>
  /// 活动ab包类型
  /// </summary>
  public enum ActEngineObjType {
    /// <summary>
    /// A value sent by a newer peer that is not listed here still parses. It is kept as its raw
    /// integer cast to this enum, so switch statements need a default branch.
    /// </summary>
    [pbr::OriginalName("AEOT_NULL")] AeotNull = 0,
    /// <summary>
    /// 福利
    /// </summary>
    [pbr::OriginalName("AEOT_WELFARE")] AeotWelfare = 1,
    /// <summary>
    /// 排行
    /// </summary>
    [pbr::OriginalName("AEOT_RANK")] AeotRank = 2,
    /// <summary>
    /// 抽奖
    /// </summary>
    [pbr::OriginalName("AEOT_LOTTERY")] AeotLottery = 3,
  }

  /// <summary>
  /// 活动历史任务全部任务推送类型
  /// </summary>
  public enum ActRoundTaskProcessPushType {
    /// <summary>
    /// 从不推送
    /// </summary>
    [pbr::OriginalName("ARTPP_PushType_None")] ArtppPushTypeNone = 0,
    /// <summary>
    /// 进度变化推送
    /// </summary>
    [pbr::OriginalName("ARTPP_PushType_Process")] ArtppPushTypeProcess = 1,
    /// <summary>
    /// 排行榜第一推送
    /// </summary>
    [pbr::OriginalName("ARTPP_PushType_Top1")] ArtppPushTypeTop1 = 2,
  }

  /// <summary>
  /// 合唱邀请类型
  /// </summary>
  public enum ChorusInviteType {
    /// <summary>
    /// Zero is the implicit default every proto3 enum must start with. A chorus invite with no type
    /// set reads as CitZero rather than as one of the outcomes below.
    /// </summary>
    [pbr::OriginalName("CIT_ZERO")] CitZero = 0,
    [pbr::OriginalName("CIT_INVITE_LEAVE_ROOM")] CitInviteLeaveRoom = 1,
    [pbr::OriginalName("CIT_CHORUS_NOT_EXIST")] CitChorusNotExist = 2,
    [pbr::OriginalName("CIT_CHORUS_INVITE")] CitChorusInvite = 3,
  }

  /// <summary>
  /// 抢唱操作
  /// </summary>
  public enum NeonGrabSingOptType {
    /// <summary>
    /// 默认
    /// </summary>
    [pbr::OriginalName("NGOT_Zero")] NgotZero = 0,
    /// <summary>
    /// 抢唱
    /// </summary>
    [pbr::OriginalName("NGOT_GrabSing")] NgotGrabSing = 1,
    /// <summary>
    /// 抢并切歌
    /// </summary>
    [pbr::OriginalName("NGOT_Switch")] NgotSwitch = 2,
    /// <summary>
    /// 开唱
    /// </summary>
    [pbr::OriginalName("NGOT_START")] NgotStart = 3,
  }

  /// <summary>
  /// 霓光夜抢唱状态
  /// </summary>
  public enum NeonGrabSingStatus {
    /// <summary>
    /// 未进入抢唱
    /// </summary>
    [pbr::OriginalName("NGSS_NotGrab")] NgssNotGrab = 0,
    /// <summary>
    /// 歌曲已确定，等待开唱
    /// </summary>
    [pbr::OriginalName("NGSS_Grab_NotStart")] NgssGrabNotStart = 1,
    /// <summary>
    /// 本人时表示歌曲结束，他人时表示本人歌曲结束
    /// </summary>
    [pbr::OriginalName("NGSS_Grab_End")] NgssGrabEnd = 2,
  }

  /// <summary>
  /// 轻松点歌操作
  /// </summary>
  public enum NeonOrderSongType {
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("NOST_ZERO")] NostZero = 0,
    /// <summary>
    /// 点歌
    /// </summary>
    [pbr::OriginalName("NOST_ORDER")] NostOrder = 1,
    /// <summary>
    /// 切歌
    /// </summary>
    [pbr::OriginalName("NOST_SWITCH")] NostSwitch = 2,
    /// <summary>
    /// 置顶
    /// </summary>
    [pbr::OriginalName("NOST_STICKY_TOP")] NostStickyTop = 3,
    /// <summary>
    /// 取消点歌(包含下麦)
    /// </summary>
    [pbr::OriginalName("NOST_CANCEL")] NostCancel = 4,
    /// <summary>
    /// 开唱
    /// </summary>
    [pbr::OriginalName("NOST_START_SINGING")] NostStartSinging = 5,
    /// <summary>
    /// 点唱二合一版本 操作类型
    /// </summary>
    [pbr::OriginalName("NOST_ORDER_AND_INVITE")] NostOrderAndInvite = 6,
  }

  /// <summary>
  /// 玩家偏好设置类型
  /// </summary>
  public enum NeonPreferenceCfgType {
    /// <summary>
    /// Each preference switch has its own value. Adding a switch means adding a new number, and
    /// both client and server must know it before it has any effect.
    /// </summary>
    [pbr::OriginalName("NPCT_ZERO")] NpctZero = 0,
    /// <summary>
    /// 花式歌词开关
    /// </summary>
    [pbr::OriginalName("NPCT_CURSIVE_STYLE")] NpctCursiveStyle = 1,
    /// <summary>
    /// 唱将开关
    /// </summary>
    [pbr::OriginalName("NPCT_SINGER")] NpctSinger = 2,
  }

  /// <summary>
  /// 房间玩家列表展示数量设置类型
  /// </summary>
  public enum NeonRoomPlayerListType {
    /// <summary>
    /// Zero means the room sent no list size setting. Only 1 and 2 select a player list layout.
    /// </summary>
    [pbr::OriginalName("NRPLT_ZERO")] NrpltZero = 0,
    /// <summary>
    /// 三人局
    /// </summary>
    [pbr::OriginalName("NRPLT_THE_THIRD")] NrpltTheThird = 1,
    /// <summary>
    /// 五十人局
    /// </summary>
    [pbr::OriginalName("NRPLT_THE_FIFTY")] NrpltTheFifty = 2,
  }

  /// <summary>
  /// 分享类型
  /// </summary>
  public enum NeonShareType {
    /// <summary>
    /// Room sharing is the only share kind so far. Any other number a peer sends is unknown to this
    /// side and still parses as a raw value.
    /// </summary>
    [pbr::OriginalName("NST_ZERO")] NstZero = 0,
    /// <summary>
    /// 房间分享
    /// </summary>
    [pbr::OriginalName("NST_ROOM")] NstRoom = 1,
  }

  /// <summary>
  /// 霓光夜挑战歌曲难度
  /// </summary>
  public enum NeonGrabLevelType {
    /// <summary>
    /// The difficulty values rise with the level, from D = 1 to SSS = 7. Code that compares levels
    /// by their number depends on this order, so a new level inserted between others would need
    /// renumbering, which the wire format does not allow.
    /// </summary>
    [pbr::OriginalName("NGLT_NONE")] NgltNone = 0,
    /// <summary>
    /// D类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELD")] NgltLeveld = 1,
    /// <summary>
    /// C类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELC")] NgltLevelc = 2,
    /// <summary>
    /// B类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELB")] NgltLevelb = 3,
    /// <summary>
    /// A类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELA")] NgltLevela = 4,
    /// <summary>
    /// S类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELS")] NgltLevels = 5,
    /// <summary>
    /// SS类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELSS")] NgltLevelss = 6,
    /// <summary>
    /// SSS类难度
    /// </summary>
    [pbr::OriginalName("NGLT_LEVELSSS")] NgltLevelsss = 7,
  }

  /// <summary>
  /// 霓光夜活动类型
  /// </summary>
  public enum NeonActConfType {
    /// <summary>
    /// 默认
    /// </summary>
    [pbr::OriginalName("NEON_ACT_NONE")] NeonActNone = 0,
    /// <summary>
    /// 具体活动
    /// </summary>
    [pbr::OriginalName("NEON_ACT_ACTIVITY")] NeonActActivity = 1,
    /// <summary>
    /// 个人玩法
    /// </summary>
    [pbr::OriginalName("NEON_ACT_PLAYER")] NeonActPlayer = 2,
    /// <summary>
    /// 公会玩法
    /// </summary>
    [pbr::OriginalName("NEON_ACT_CLAN")] NeonActClan = 3,
    /// <summary>
    /// 毫秒级时间戳
    /// </summary>
    [pbr::OriginalName("NEON_ACT_SERVER_TIMESTAMP")] NeonActServerTimestamp = 4,
    /// <summary>
    /// 预约信息
    /// </summary>
    [pbr::OriginalName("NEON_ACT_BOOK_ACTIVITY")] NeonActBookActivity = 5,
  }

  /// <summary>
  /// 辩论赛阵营
  /// </summary>
  public enum DebateCompetitionType {
    /// <summary>
    /// Zero means no side has been chosen. A player whose field is unset reads as ActDctNone, never
    /// as red or blue.
    /// </summary>
    [pbr::OriginalName("ACT_DCT_NONE")] ActDctNone = 0,
    [pbr::OriginalName("ACT_DCT_RED")] ActDctRed = 1,
    [pbr::OriginalName("ACT_DCT_BLUE")] ActDctBlue = 2,
  }

  /// <summary>
  /// 互动类型
  /// </summary>
  public enum InteractType {
    /// <summary>
    /// IT_ZERO is the unset default. Only 1 and 2 name an actual interaction.
    /// </summary>
    [pbr::OriginalName("IT_ZERO")] ItZero = 0,
    [pbr::OriginalName("IT_INTERACT")] ItInteract = 1,
    [pbr::OriginalName("IT_PAINTED_EGG")] ItPaintedEgg = 2,
  }

  #endregion

}

#endregion Designer generated code

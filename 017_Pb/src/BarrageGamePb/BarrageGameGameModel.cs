#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BarrageGamePb {

  #region Enums
  /// <summary>
  /// SC 游戏相关命令
  /// </summary>
  public enum BarrageGameCmdId {
    /// <summary>
    /// Zero is the proto3 default, so a message whose command field was never set reads as RcZero
    /// rather than as any real command.
    /// </summary>
    [pbr::OriginalName("RC_Zero")] RcZero = 0,
    /// <summary>
    /// Game commands sit in the 701xxx block; 701003 is not defined here, so a received 701003
    /// parses as an unnamed enum value rather than failing.
    /// </summary>
    [pbr::OriginalName("RC_GameMatch")] RcGameMatch = 701001,
    [pbr::OriginalName("RC_Game")] RcGame = 701002,
    [pbr::OriginalName("RC_GameMatchConfirm")] RcGameMatchConfirm = 701004,
    [pbr::OriginalName("RC_GameGiftUpdate")] RcGameGiftUpdate = 701005,
    [pbr::OriginalName("RC_GameApplyPublicScreen")] RcGameApplyPublicScreen = 701006,
    [pbr::OriginalName("RC_GameAnnouncement")] RcGameAnnouncement = 701007,
    [pbr::OriginalName("RC_GameMatchTip")] RcGameMatchTip = 701008,
  }

  /// <summary>
  /// 舰长运营可以操作类型
  /// </summary>
  public enum BarrageOperationType {
    /// <summary>
    /// BotNone is what an unset operation field decodes to, so handlers must treat zero as "no
    /// operation" and not as a default action.
    /// </summary>
    [pbr::OriginalName("BOT_NONE")] BotNone = 0,
    [pbr::OriginalName("BOT_MATCH")] BotMatch = 1,
    [pbr::OriginalName("BOT_APPLY_GAME")] BotApplyGame = 2,
  }

  /// <summary>
  /// 性别类型
  /// </summary>
  public enum SexType {
    /// <summary>
    /// Unknown is both the unset default and an explicit value, so a zero here cannot tell "not
    /// sent" from "not stated".
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("MALE")] Male = 1,
    [pbr::OriginalName("FEMALE")] Female = 2,
  }

  /// <summary>
  /// 区分是否为用户主动结束还是系统结束
  /// </summary>
  public enum GameEndType {
    /// <summary>
    /// Being zero, GetNormal is what an unset end type reads as, so a forced end must always be
    /// sent explicitly as GetForce.
    /// </summary>
    [pbr::OriginalName("GET_NORMAL")] GetNormal = 0,
    [pbr::OriginalName("GET_FORCE")] GetForce = 1,
  }

  /// <summary>
  /// 游戏结果
  /// </summary>
  public enum GameResultType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("GRT_NONE")] GrtNone = 0,
    /// <summary>
    /// 甜甜圈
    /// </summary>
    [pbr::OriginalName("GRT_DONUT")] GrtDonut = 1,
  }

  /// <summary>
  /// 确认状态
  /// </summary>
  public enum GameMatchConfirmStatus {
    /// <summary>
    /// 还没确认
    /// </summary>
    [pbr::OriginalName("GMCS_NONE")] GmcsNone = 0,
    /// <summary>
    /// 同意
    /// </summary>
    [pbr::OriginalName("GMCS_AGREE")] GmcsAgree = 1,
    /// <summary>
    /// 拒绝
    /// </summary>
    [pbr::OriginalName("GMCS_REFUSE")] GmcsRefuse = 2,
  }

  /// <summary>
  /// 匹配来源
  /// </summary>
  public enum GameMatchSource {
    /// <summary>
    /// Zero also stands for an unset source, so a match request that omits its source reads as
    /// GmsNoneSource.
    /// </summary>
    [pbr::OriginalName("GMS_NONE_SOURCE")] GmsNoneSource = 0,
    /// <summary>
    /// 规则介绍页来源
    /// </summary>
    [pbr::OriginalName("GMS_RULE_PAGE")] GmsRulePage = 1,
    /// <summary>
    /// 公屏游戏广告来源
    /// </summary>
    [pbr::OriginalName("GMS_PUBLIC_SCREEN")] GmsPublicScreen = 2,
    /// <summary>
    /// 系统自动发起重新匹配的来源
    /// </summary>
    [pbr::OriginalName("GMS_SYS_REMATCH")] GmsSysRematch = 3,
    /// <summary>
    /// 30s重匹超时
    /// </summary>
    [pbr::OriginalName("GMS_TIMEOUT_REMATCH")] GmsTimeoutRematch = 4,
    /// <summary>
    /// 游戏结束匹配
    /// </summary>
    [pbr::OriginalName("GMS_GAME_END_MATCH")] GmsGameEndMatch = 5,
  }

  /// <summary>
  /// 匹配状态
  /// </summary>
  public enum GameMatchStatus {
    /// <summary>
    /// GmsNone is the unset default and is distinct from GmsMatching (3), so only an explicit 3
    /// means a match is in progress.
    /// </summary>
    [pbr::OriginalName("GMS_NONE")] GmsNone = 0,
    /// <summary>
    /// 匹配成功
    /// </summary>
    [pbr::OriginalName("GMS_SUCCESS")] GmsSuccess = 1,
    /// <summary>
    /// 匹配超时
    /// </summary>
    [pbr::OriginalName("GMS_TIME_OUT")] GmsTimeOut = 2,
    /// <summary>
    /// 正在匹配中
    /// </summary>
    [pbr::OriginalName("GMS_MATCHING")] GmsMatching = 3,
    /// <summary>
    /// 重新匹配
    /// </summary>
    [pbr::OriginalName("GMS_REMATCH")] GmsRematch = 4,
    /// <summary>
    /// 匹配成功对方没有确认
    /// </summary>
    [pbr::OriginalName("GMS_NOT_CONFIRM")] GmsNotConfirm = 5,
    /// <summary>
    /// 取消匹配
    /// </summary>
    [pbr::OriginalName("GMS_CANCEL")] GmsCancel = 6,
    /// <summary>
    /// 拒绝游戏匹配
    /// </summary>
    [pbr::OriginalName("GMS_REFUSE_MATCH")] GmsRefuseMatch = 7,
    /// <summary>
    /// 等待召回时运营发起匹配
    /// </summary>
    [pbr::OriginalName("GMS_WAIT_RECALL")] GmsWaitRecall = 8,
    [pbr::OriginalName("Failed")] Failed = 9,
    [pbr::OriginalName("Finish")] Finish = 10,
  }

  /// <summary>
  /// 匹配信息展示类型
  /// </summary>
  public enum MatchInfoShowType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("MIST_NONE")] MistNone = 0,
    /// <summary>
    /// 匹配中
    /// </summary>
    [pbr::OriginalName("MIST_MATCH")] MistMatch = 1,
    /// <summary>
    /// 游戏中
    /// </summary>
    [pbr::OriginalName("MIST_PLAYING")] MistPlaying = 2,
  }

  /// <summary>
  /// 游戏状态
  /// </summary>
  public enum GameStatus {
    /// <summary>
    /// The wire names carry a GameStatus_ prefix that the C# names drop; JSON and reflection go by
    /// the OriginalName, not the member name.
    /// </summary>
    [pbr::OriginalName("GameStatus_None")] None = 0,
    [pbr::OriginalName("GameStatus_Start")] Start = 1,
    [pbr::OriginalName("GameStatus_End")] End = 2,
    [pbr::OriginalName("GameStatus_Abort")] Abort = 3,
  }

  /// <summary>
  /// 游戏的输赢状态（互斥，全0为无输赢状态）
  /// </summary>
  public enum GameWinStatus {
    /// <summary>
    /// Zero means no win or loss has been given, so an unset field is never read as a loss or a
    /// draw.
    /// </summary>
    [pbr::OriginalName("GWS_NONE")] GwsNone = 0,
    /// <summary>
    /// 胜利者
    /// </summary>
    [pbr::OriginalName("GWS_WIN")] GwsWin = 1,
    /// <summary>
    /// 失败者
    /// </summary>
    [pbr::OriginalName("GWS_LOSS")] GwsLoss = 2,
    /// <summary>
    /// 平局
    /// </summary>
    [pbr::OriginalName("GWS_DRAW")] GwsDraw = 3,
  }

  /// <summary>
  /// 错误码
  /// </summary>
  public enum ErrorBarrageGameCode {
    /// <summary>
    /// This is the only code defined, so any nonzero error value arrives as an unnamed integer.
    /// </summary>
    [pbr::OriginalName("ErrorBG_Zero")] ErrorBgZero = 0,
  }

  #endregion

}

#endregion Designer generated code

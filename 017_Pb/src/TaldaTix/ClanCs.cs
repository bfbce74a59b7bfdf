/*
 * Declares the Protocol Buffers enumerations of the TaldaTix namespace that describe devices,
 * games, players and room commands. Each member's number is what goes on the wire, and its
 * OriginalName text is the name used for JSON and reflection. Unset fields read as each enum's
 * zero member. An unknown number received from the wire is kept as a raw value cast to the enum
 * type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace TaldaTix {

  /// <summary>
  /// DtAll is -1. Protobuf encodes a negative int32 as a sign-extended 64-bit varint, so this one
  /// value takes ten bytes where the others take one or two. The other numbers are spaced apart
  /// rather than consecutive, and DtUnknown (0) is the default.
  /// </summary>
  public enum GMDeviceType {
    [pbr::OriginalName("DT_UNKNOWN")] DtUnknown = 0,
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
  }

  /// <summary>
  /// 游戏所属
  ///</summary>
  public enum GMGameType {
    /// <summary>
    /// Numbers 4, 5 and 7 have no member. The names do not share one prefix, so JSON text follows
    /// each attribute exactly, for example "SooFun" or "GmGameTypeFishing".
    /// </summary>
    [pbr::OriginalName("GMGT_Native")] GmgtNative = 0,
    [pbr::OriginalName("GMGT_SUD")] GmgtSud = 1,
    [pbr::OriginalName("GMGT_YYGame")] GmgtYygame = 2,
    [pbr::OriginalName("GMGT_SoltaLin")] GmgtSoltaLin = 3,
    [pbr::OriginalName("GmGameTypeFishing")] GmGameTypeFishing = 6,
    [pbr::OriginalName("MeridianGame")] MeridianGame = 8,
    [pbr::OriginalName("SooFun")] SooFun = 9,
  }

  /// <summary>
  /// GpstNone is the unset state; the others go 1 to 3.
  /// </summary>
  public enum GMPlayerStatusType {
    [pbr::OriginalName("GPST_None")] GpstNone = 0,
    [pbr::OriginalName("GPST_UnReady")] GpstUnReady = 1,
    [pbr::OriginalName("GPST_Ready")] GpstReady = 2,
    [pbr::OriginalName("GPST_Start")] GpstStart = 3,
  }

  /// <summary>
  /// Command ids start at 509000. Each value lies between 2^14 and 2^21, so each encodes as a
  /// three-byte varint. No member takes 509008 or 509018.
  /// </summary>
  public enum GMRoomCmdId {
    [pbr::OriginalName("GM_None")] GmNone = 0,
    [pbr::OriginalName("GM_GameSet")] GmGameSet = 509000,
    [pbr::OriginalName("GM_GameList")] GmGameList = 509001,
    [pbr::OriginalName("GM_ReturnGameLobby")] GmReturnGameLobby = 509002,
    [pbr::OriginalName("GM_InvitePlayer")] GmInvitePlayer = 509003,
    [pbr::OriginalName("GM_ToFollowList")] GmToFollowList = 509004,
    [pbr::OriginalName("GM_GameSnapshot")] GmGameSnapshot = 509005,
    [pbr::OriginalName("GM_GamePlayerRoomStatus")] GmGamePlayerRoomStatus = 509006,
    [pbr::OriginalName("GM_GameAutoStartPush")] GmGameAutoStartPush = 509007,
    [pbr::OriginalName("GM_SudGameStartLoad")] GmSudGameStartLoad = 509009,
    [pbr::OriginalName("GM_SudGameStart")] GmSudGameStart = 509010,
    [pbr::OriginalName("GM_SudGameEnd")] GmSudGameEnd = 509011,
    [pbr::OriginalName("YYH5_GameSnapshot")] Yyh5GameSnapshot = 509012,
    [pbr::OriginalName("YY_StartedGameInfo")] YyStartedGameInfo = 509013,
    [pbr::OriginalName("YY_SetGameLoadInfoInfo")] YySetGameLoadInfoInfo = 509014,
    [pbr::OriginalName("GM_SoltaLinStartLoad")] GmSoltaLinStartLoad = 509015,
    [pbr::OriginalName("GM_SoltaLinStart")] GmSoltaLinStart = 509016,
    [pbr::OriginalName("GM_SoltaLinEnd")] GmSoltaLinEnd = 509017,
    [pbr::OriginalName("GM_SooFunGameStartLoad")] GmSooFunGameStartLoad = 509019,
    [pbr::OriginalName("GM_SooFunReady")] GmSooFunReady = 509020,
    [pbr::OriginalName("GM_SooFunStart")] GmSooFunStart = 509021,
  }

  /// <summary>
  /// GrstNone (0) is the default; waiting is 1 and playing is 2.
  /// </summary>
  public enum GMRoomStatusType {
    [pbr::OriginalName("GRST_None")] GrstNone = 0,
    [pbr::OriginalName("GRST_Wait")] GrstWait = 1,
    [pbr::OriginalName("GRST_Playing")] GrstPlaying = 2,
  }

  /// <summary>
  /// Unknown is the zero member, so a missing value reads as Unknown.
  /// </summary>
  public enum GMSexType {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("MAIL")] Mail = 1,
    [pbr::OriginalName("FEMAIL")] Femail = 2,
  }

}
#endregion

#endregion Designer generated code

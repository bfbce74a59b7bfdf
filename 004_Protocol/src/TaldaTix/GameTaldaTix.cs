#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  #region Enums
  /// <summary>房间内指令ID (移动指令字段mmcmd)</summary>
  public enum GMRoomCmdId {
    /// <summary>
    /// 空值
    /// </summary>
    [pbr::OriginalName("GM_None")] GmNone = 0,
    /// <summary>
    /// ================
    /// 设置游戏
    /// ChatReq.SetGameReq:setgamereq 设置的数据
    /// 规则数据可以为空，msg的内容:
    /// @roomcode = -1                  -->客户端设1，服务器下发房间-1，表示加入异步队列成功
    /// @roomcode = 普通房间号(>0)       -->服务器下发的房间号
    /// </summary>
    [pbr::OriginalName("GM_GameSet")] GmGameSet = 509000,
    /// <summary>
    /// ================
    /// 获取游戏列表请求
    /// </summary>
    [pbr::OriginalName("GM_GameList")] GmGameList = 509001,
    /// <summary>
    /// ================
    /// 重置游戏回到游戏推荐大厅
    /// ResetGameReq:resetgamereq
    /// </summary>
    [pbr::OriginalName("GM_ReturnGameLobby")] GmReturnGameLobby = 509002,
    /// <summary>
    /// ================
    /// 邀请玩家的请求
    /// ChatReq.InvitePlayerReq:invitereq  邀请玩家请求
    /// </summary>
    [pbr::OriginalName("GM_InvitePlayer")] GmInvitePlayer = 509003,
    /// <summary>
    /// Follow-list command; the numbered IDs run consecutively from 509000, so a new command should
    /// take the next free number rather than reuse one.
    /// </summary>
    [pbr::OriginalName("GM_ToFollowList")] GmToFollowList = 509004,
    /// <summary>
    /// ================
    /// 游戏快照
    /// </summary>
    [pbr::OriginalName("GM_GameSnapshot")] GmGameSnapshot = 509005,
    /// <summary>
    /// ================
    /// 游戏内玩家房间准备状态
    /// </summary>
    [pbr::OriginalName("GM_GamePlayerRoomStatus")] GmGamePlayerRoomStatus = 509006,
    /// <summary>
    /// ================
    /// 游戏自动开桌推送
    /// </summary>
    [pbr::OriginalName("GM_GameAutoStartPush")] GmGameAutoStartPush = 509007,
  }

  /// <summary>
  /// ================
  /// 玩家准备状态
  /// </summary>
  public enum GMPlayerStatusType {
    /// <summary>
    /// Zero is the protobuf default, so an unset readiness field reads as None, not UnReady.
    /// </summary>
    [pbr::OriginalName("GPST_None")] GpstNone = 0,
    [pbr::OriginalName("GPST_UnReady")] GpstUnReady = 1,
    [pbr::OriginalName("GPST_Ready")] GpstReady = 2,
    /// <summary>
    /// Start comes after Ready, and the values rise with progress, so a comparison such as "at
    /// least Ready" only holds while this order is kept.
    /// </summary>
    [pbr::OriginalName("GPST_Start")] GpstStart = 3,
  }

  /// <summary>
  /// ================
  /// 游戏内房间状态
  /// </summary>
  public enum GMRoomStatusType {
    /// <summary>
    /// Zero is the default, so a room whose status was never sent reads as None rather than Wait.
    /// </summary>
    [pbr::OriginalName("GRST_None")] GrstNone = 0,
    [pbr::OriginalName("GRST_Wait")] GrstWait = 1,
    [pbr::OriginalName("GRST_Playing")] GrstPlaying = 2,
  }

  /// <summary>
  /// ================
  /// 性别类型
  /// </summary>
  public enum GMSexType {
    /// <summary>
    /// 未知
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// 男
    /// </summary>
    [pbr::OriginalName("MAIL")] Mail = 1,
    /// <summary>
    /// 女
    /// </summary>
    [pbr::OriginalName("FEMAIL")] Femail = 2,
  }

  #endregion

}

#endregion Designer generated code

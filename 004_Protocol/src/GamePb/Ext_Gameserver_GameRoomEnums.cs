/*
 * Protobuf enums for game room messages: notice kinds, a player's readiness in a room, a member's
 * room role and the room's own status. The zero member of each is what an unset field decodes to.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GamePb
{
  #region Enums
  public enum GameNoticeType {
    [pbr::OriginalName("GNT_None")] GntNone = 0,
    [pbr::OriginalName("GNT_Game_Toast")] GntGameToast = 1,
  }

  /// <summary>
  /// UnReady, Ready and Start take 1 to 3. A player whose status was never set reads as GpstNone,
  /// not as unready.
  /// </summary>
  public enum GamePlayerStatusType {
    [pbr::OriginalName("GPST_None")] GpstNone = 0,
    [pbr::OriginalName("GPST_UnReady")] GpstUnReady = 1,
    [pbr::OriginalName("GPST_Ready")] GpstReady = 2,
    [pbr::OriginalName("GPST_Start")] GpstStart = 3,
  }

  public enum GameRoomRole {
    [pbr::OriginalName("GRR_NONE")] GrrNone = 0,
    [pbr::OriginalName("GRR_OWNER")] GrrOwner = 1,
    [pbr::OriginalName("GRR_MANEGER")] GrrManeger = 2,
  }

  /// <summary>
  /// GrstNone is separate from Wait, so an unset room status reads as GrstNone rather than as
  /// waiting.
  /// </summary>
  public enum GameRoomStatusType {
    [pbr::OriginalName("GRST_None")] GrstNone = 0,
    [pbr::OriginalName("GRST_Wait")] GrstWait = 1,
    [pbr::OriginalName("GRST_Playing")] GrstPlaying = 2,
  }

  #endregion
}

#endregion Designer generated code

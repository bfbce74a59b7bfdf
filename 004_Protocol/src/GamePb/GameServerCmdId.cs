/*
 * Protobuf enum of game server command ids. They run consecutively from 510001 to 510006, with
 * GsNone as the zero default.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GamePb
{
  #region Enums
  public enum GameServerCmdId {
    [pbr::OriginalName("GS_None")] GsNone = 0,
    [pbr::OriginalName("GS_PushGame")] GsPushGame = 510001,
    [pbr::OriginalName("GS_PushError")] GsPushError = 510002,
    [pbr::OriginalName("GS_UpdateServer")] GsUpdateServer = 510003,
    [pbr::OriginalName("GS_GamePlayerRoomStatus")] GsGamePlayerRoomStatus = 510004,
    [pbr::OriginalName("GS_GameNotice")] GsGameNotice = 510005,
    /// <summary>
    /// A new command would take 510007. Reusing a value would make two commands indistinguishable
    /// by id.
    /// </summary>
    [pbr::OriginalName("GS_GamePlayerDevice")] GsGamePlayerDevice = 510006,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code

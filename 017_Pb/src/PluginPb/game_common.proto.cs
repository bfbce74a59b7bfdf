/*
 * Declares two protobuf enums for a player's game state and a room's game state. Each OriginalName
 * attribute keeps the .proto spelling that Google.Protobuf reflection reports for the member.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  public enum PGamePlayerStatusTypeExt {
    /// <summary>
    /// Zero is default(enum), so an unset value of this type reads as this member.
    /// </summary>
    [pbr::OriginalName("EXT_PGPST_None")] ExtPgpstNone = 0,
    [pbr::OriginalName("EXT_PGPST_UnReady")] ExtPgpstUnReady = 1,
    [pbr::OriginalName("EXT_PGPST_Ready")] ExtPgpstReady = 2,
    [pbr::OriginalName("EXT_PGPST_Start")] ExtPgpstStart = 3,
  }

  public enum PGameRoomStatusTypeExt {
    [pbr::OriginalName("EXT_PGRST_None")] ExtPgrstNone = 0,
    [pbr::OriginalName("EXT_PGRST_Wait")] ExtPgrstWait = 1,
    [pbr::OriginalName("EXT_PGRST_Playing")] ExtPgrstPlaying = 2,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Protobuf enum of status entries with two real members, AstisIsApply at 1 and AstisIsMine at 2;
 * AstisNull at 0 is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>歌手战队信息的状态</summary>
  public enum ActSingerTeamInfoStatus {
    [pbr::OriginalName("ASTIS_NULL")] AstisNull = 0,
    /// <summary>是否已发起申请的 bool 值</summary>
    [pbr::OriginalName("ASTIS_IS_APPLY")] AstisIsApply = 1,
    /// <summary>是否已经是自己战队 bool 值</summary>
    [pbr::OriginalName("ASTIS_IS_MINE")] AstisIsMine = 2,
  }

}

#endregion Designer generated code

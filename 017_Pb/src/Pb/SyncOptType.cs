/*
 * Protobuf enum of sync operations. SoptZero is the value a field that was never set decodes to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum SyncOptType {
    [pbr::OriginalName("SOPT_ZERO")] SoptZero = 0,
    /// <summary>
    /// 房间队 "moba_team" 支持的同步操作
    /// </summary>
    [pbr::OriginalName("SOPT_MOBA_TEAM_KICK_OUT")] SoptMobaTeamKickOut = 1,
    /// <summary>
    /// Values 1 to 4 share the SOPT_MOBA_TEAM prefix of the group described above. Value 5 falls
    /// outside that group.
    /// </summary>
    [pbr::OriginalName("SOPT_MOBA_TEAM_CLEAN")] SoptMobaTeamClean = 2,
    [pbr::OriginalName("SOPT_MOBA_TEAM_DELETE")] SoptMobaTeamDelete = 3,
    [pbr::OriginalName("SOPT_MOBA_TEAM_LEADER")] SoptMobaTeamLeader = 4,
    [pbr::OriginalName("SOPT_IMPRESENTPUSH_IGNORED")] SoptImpresentpushIgnored = 5,
  }

}

#endregion Designer generated code

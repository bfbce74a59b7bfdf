/*
 * Defines the task types as a protobuf enum. Messages carry only the integer, while JSON
 * formatting and reflection use the SPTT_* names in the OriginalName attributes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// SpttNull is 0, the proto3 default, so a task-type field that was never set reads as SpttNull.
  /// Values run 0 to 5 without gaps.
  /// </summary>
  public enum SuperParvenuTaskType {
    /// <summary>
    ///任务空状态
    /// </summary>
    [pbr::OriginalName("SPTT_NULL")] SpttNull = 0,
    /// <summary>
    ///新人任务
    /// </summary>
    [pbr::OriginalName("SPTT_NEW_PLAYER")] SpttNewPlayer = 1,
    /// <summary>
    ///上榜任务
    /// </summary>
    [pbr::OriginalName("SPTT_ON_RANK")] SpttOnRank = 2,
    /// <summary>
    ///上榜坚持
    /// </summary>
    [pbr::OriginalName("SPTT_ON_RANK_CONTINUE")] SpttOnRankContinue = 3,
    /// <summary>
    ///消费任务
    /// </summary>
    [pbr::OriginalName("SPTT_CONSUME")] SpttConsume = 4,
    /// <summary>
    ///保底
    /// </summary>
    [pbr::OriginalName("SPTT_FINALLY")] SpttFinally = 5,
  }

}

#endregion Designer generated code

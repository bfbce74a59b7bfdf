/*
 * Protobuf enum naming what triggers an award notice: a rank award, a change of the rank's top
 * one, or a welfare completion, numbered 1 to 3. AcanttNull at 0 is what an unset field holds.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>奖励通知类型</summary>
  public enum ActComponentAwardNoticeTriggerType {
    [pbr::OriginalName("ACANTT_NULL")] AcanttNull = 0,
    [pbr::OriginalName("ACANTT_RANK_AWARD")] AcanttRankAward = 1,
    [pbr::OriginalName("ACANTT_RANK_TOP1_CHANGE")] AcanttRankTop1Change = 2,
    [pbr::OriginalName("ACANTT_WELFARE_COMPLETE")] AcanttWelfareComplete = 3,
  }

}

#endregion Designer generated code

/*
 * Protobuf enum of quiz card kinds; each C# member keeps its proto name through OriginalName, and
 * ZeroCard at 0 is what a field of this type holds when it is never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>ACGN 问答快答卡牌类型</summary>
  public enum ACGNQuizCardType {
    [pbr::OriginalName("ZERO_CARD")] ZeroCard = 0,
    [pbr::OriginalName("ANS_CARD")] AnsCard = 1,
    [pbr::OriginalName("END_CARD")] EndCard = 2,
    /// <summary>保底卡，无功能，玩家显示发光效果</summary>
    [pbr::OriginalName("BACKGROUND_CARD")] BackgroundCard = 3,
  }

}

#endregion Designer generated code

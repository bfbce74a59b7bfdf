/*
 * Protobuf enum of award kinds numbered 0 to 8, with 5 left unassigned, so the members after
 * AwardTypeBonusPool (4) start again at 6. Casting 5 to this type gives a value with no name, and
 * ToString prints it as the number 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum ActivityAwardType {
    /// <summary>
    /// AwardTypeNone is 0, the value an unset field of this type holds.
    /// </summary>
    [pbr::OriginalName("Award_Type_None")] AwardTypeNone = 0,
    /// <summary>奖励金币</summary>
    [pbr::OriginalName("Award_Type_Gold")] AwardTypeGold = 1,
    /// <summary>奖利卡劵</summary>
    [pbr::OriginalName("Award_Type_Tick")] AwardTypeTick = 2,
    /// <summary>奖励礼物</summary>
    [pbr::OriginalName("Award_Type_Gift")] AwardTypeGift = 3,
    /// <summary>奖励彩蛋 5</summary>
    [pbr::OriginalName("Award_Type_BONUS_POOL")] AwardTypeBonusPool = 4,
    /// <summary>特效</summary>
    [pbr::OriginalName("Award_Type_Effect")] AwardTypeEffect = 6,
    /// <summary>背景</summary>
    [pbr::OriginalName("Award_Type_Background")] AwardTypeBackground = 7,
    /// <summary>特殊奖励</summary>
    [pbr::OriginalName("Award_Type_Special")] AwardTypeSpecial = 8,
  }

}

#endregion Designer generated code

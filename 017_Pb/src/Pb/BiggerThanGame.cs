/*
 * Declares three protobuf enums for the BiggerThan game: a game status, an operation type and a
 * card type. Each begins with a Null member at 0, which is the value a field holds until it is
 * set. Each C# member name drops the long schema prefix that OriginalName keeps.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
#endregion

#region Enums
/// <summary>
/// Statuses take numbers 0 to 3 in the listed order, with Over last at 3.
/// </summary>
public enum BiggerThanGameStatus {
  /// <summary>
  /// 默认
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_STATUS_NULL")] Null = 0,
  /// <summary>
  /// 游戏进行中
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_STATUS_ING")] Ing = 1,
  /// <summary>
  /// 游戏操作中
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_STATUS_OPT")] Opt = 2,
  /// <summary>
  /// 游戏结束
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_STATUS_OVER")] Over = 3,
}

public enum BiggerThanGameOptType {
  /// <summary>
  /// 默认
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_OPT_TYPE_NULL")] Null = 0,
  /// <summary>
  /// 抽牌1
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_OPT_TYPE_CARD_1")] Card1 = 1,
  /// <summary>
  /// 抽牌2
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_OPT_TYPE_CARD_2")] Card2 = 2,
  /// <summary>
  /// 变牌操作
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_OPT_TYPE_CARD_OPT")] CardOpt = 3,
  /// <summary>
  /// 操作结果
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_GAME_OPT_TYPE_RESULT")] Result = 4,
}

public enum BiggerThanCardType {
  /// <summary>
  /// 默认
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_CARD_TYPE_NULL")] Null = 0,
  /// <summary>
  /// The card kinds are numbered 1 to 4, so code reading a card type should treat 0 as no card
  /// kind.
  /// </summary>
  [pbr::OriginalName("BIGGER_THAN_CARD_TYPE_PLUS")] Plus = 1,
  [pbr::OriginalName("BIGGER_THAN_CARD_TYPE_DECR")] Decr = 2,
  [pbr::OriginalName("BIGGER_THAN_CARD_TYPE_TAKE")] Take = 3,
  [pbr::OriginalName("BIGGER_THAN_CARD_TYPE_DIVIDE")] Divide = 4,
}

#endregion

}

#endregion Designer generated code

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
/// 拍卖物品类型
/// </summary>
public enum AuctionType {
  /// <summary>
  /// 默认
  /// </summary>
  [pbr::OriginalName("AT_DEFAULT")] AtDefault = 0,
  /// <summary>
  /// 服务拍卖
  /// </summary>
  [pbr::OriginalName("AT_SERVICE")] AtService = 1,
  /// <summary>
  /// 礼物拍卖(暂时没有)
  /// </summary>
  [pbr::OriginalName("AT_GIFT")] AtGift = 2,
}

#endregion

}

#endregion Designer generated code

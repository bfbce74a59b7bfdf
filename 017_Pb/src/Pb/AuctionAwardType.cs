/*
 * Protobuf codes for an auction award's kind, effect or custom item, after AatZero. JSON writes
 * the OriginalName AAT_CUSTOM_item with its mixed case as shown.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionAwardType {
    [pbr::OriginalName("AAT_ZERO")] AatZero = 0,
    [pbr::OriginalName("AAT_EFFECT")] AatEffect = 1,
    [pbr::OriginalName("AAT_CUSTOM_item")] AatCustomItem = 2,
  }

  #endregion

}

#endregion Designer generated code

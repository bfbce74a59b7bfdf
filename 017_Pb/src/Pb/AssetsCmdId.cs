/*
 * Protobuf command identifiers for assets. Besides AssetsNone1 at zero, the eight members run
 * consecutively from 300101 to 300108, so a new command takes a number not already in that run.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AssetsCmdId {
    [pbr::OriginalName("AssetsNone1")] AssetsNone1 = 0,
    /// <summary>
    /// Each of these values needs three bytes as a protobuf varint, because 300101 lies between
    /// 2^14 and 2^21.
    /// </summary>
    [pbr::OriginalName("AssetsMoneyCmdId")] AssetsMoneyCmdId = 300101,
    [pbr::OriginalName("AssetsBagCmdId")] AssetsBagCmdId = 300102,
    [pbr::OriginalName("AssetsEffectPlayer")] AssetsEffectPlayer = 300103,
    [pbr::OriginalName("AssetsEffectRoom")] AssetsEffectRoom = 300104,
    [pbr::OriginalName("AssetsEffectTips")] AssetsEffectTips = 300105,
    [pbr::OriginalName("AssetsInDebtCmdId")] AssetsInDebtCmdId = 300106,
    [pbr::OriginalName("AssetsPointCmdId")] AssetsPointCmdId = 300107,
    [pbr::OriginalName("AssetsIsPayTodayCmdId")] AssetsIsPayTodayCmdId = 300108,
  }

  #endregion

}

#endregion Designer generated code

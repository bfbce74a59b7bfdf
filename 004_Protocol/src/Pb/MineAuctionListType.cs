/*
 * Protobuf enum choosing which of a user's auction lists to show, bidding or completed. AltZero is
 * the unset default.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb
{
  public enum MineAuctionListType {
    [pbr::OriginalName("ALT_ZERO")] AltZero = 0,
    [pbr::OriginalName("ALT_BIDDING")] AltBidding = 1,
    [pbr::OriginalName("ALT_COMPLETED")] AltCompleted = 2,
  }

}

#endregion Designer generated code

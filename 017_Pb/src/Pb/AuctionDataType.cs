/*
 * Protobuf codes for which auction data a message carries: advance notice, bidding, rank or award.
 * These are numbered 1 to 4, after AdtZero.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionDataType {
    [pbr::OriginalName("ADT_ZERO")] AdtZero = 0,
    [pbr::OriginalName("ADT_ADVANCE_NOTICE")] AdtAdvanceNotice = 1,
    [pbr::OriginalName("ADT_AUCTION_BIDDING")] AdtAuctionBidding = 2,
    [pbr::OriginalName("ADT_RANK")] AdtRank = 3,
    [pbr::OriginalName("ADT_AWARD")] AdtAward = 4,
  }

  #endregion

}

#endregion Designer generated code

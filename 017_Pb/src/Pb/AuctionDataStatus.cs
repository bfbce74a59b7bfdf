/*
 * Protobuf codes for an auction record's status. The numbers skip 3 between AdsBidding and
 * AdsCompleted, so status checks should compare named members rather than numeric ranges.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionDataStatus {
    [pbr::OriginalName("ADS_ZERO")] AdsZero = 0,
    [pbr::OriginalName("ADS_TO_BE_AUCTIONED")] AdsToBeAuctioned = 1,
    [pbr::OriginalName("ADS_BIDDING")] AdsBidding = 2,
    [pbr::OriginalName("ADS_COMPLETED")] AdsCompleted = 4,
    [pbr::OriginalName("ADS_UNPAID_REST")] AdsUnpaidRest = 5,
    [pbr::OriginalName("ADS_DELETED")] AdsDeleted = 6,
  }

  #endregion

}

#endregion Designer generated code

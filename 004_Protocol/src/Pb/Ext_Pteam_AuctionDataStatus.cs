/*
 * Protobuf enums for auctions: the status of an auction record, the kind of auction data, the
 * payment type and the router's status. Each enum has a zero member as its unset default, and
 * every value is fixed explicitly.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb
{
  #region Enums
  public enum AuctionDataStatus {
    [pbr::OriginalName("ADS_ZERO")] AdsZero = 0,
    [pbr::OriginalName("ADS_TO_BE_AUCTIONED")] AdsToBeAuctioned = 1,
    [pbr::OriginalName("ADS_BIDDING")] AdsBidding = 2,
    /// <summary>
    /// No member has value 3 between Bidding and Completed. A C# enum still holds a received 3, but
    /// it equals none of these members.
    /// </summary>
    [pbr::OriginalName("ADS_COMPLETED")] AdsCompleted = 4,
    [pbr::OriginalName("ADS_UNPAID_REST")] AdsUnpaidRest = 5,
    [pbr::OriginalName("ADS_DELETED")] AdsDeleted = 6,
  }

  public enum AuctionDataType {
    [pbr::OriginalName("ADT_ZERO")] AdtZero = 0,
    [pbr::OriginalName("ADT_ADVANCE_NOTICE")] AdtAdvanceNotice = 1,
    [pbr::OriginalName("ADT_AUCTION_BIDDING")] AdtAuctionBidding = 2,
    [pbr::OriginalName("ADT_RANK")] AdtRank = 3,
    [pbr::OriginalName("ADT_AWARD")] AdtAward = 4,
  }

  public enum AuctionPayType {
    /// <summary>
    /// Pay types start at 3, so values 1 and 2 match no member here.
    /// </summary>
    [pbr::OriginalName("APT_ZERO")] AptZero = 0,
    [pbr::OriginalName("APT_SPONSOR")] AptSponsor = 3,
    [pbr::OriginalName("APT_BIDDING")] AptBidding = 4,
  }

  public enum AuctionRouterStatus {
    [pbr::OriginalName("ARS_ZERO")] ArsZero = 0,
    [pbr::OriginalName("ARS_BIDDING")] ArsBidding = 1,
    [pbr::OriginalName("ARS_COMPLETED")] ArsCompleted = 2,
    [pbr::OriginalName("ARS_PAY_SPONSOR_END")] ArsPaySponsorEnd = 3,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code

/*
 * Protobuf codes for auction payment kinds. Only 0, 3 and 4 are named, so a received 1 or 2 has no
 * name here.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionPayType {
    [pbr::OriginalName("APT_ZERO")] AptZero = 0,
    [pbr::OriginalName("APT_SPONSOR")] AptSponsor = 3,
    [pbr::OriginalName("APT_BIDDING")] AptBidding = 4,
  }

  #endregion

}

#endregion Designer generated code

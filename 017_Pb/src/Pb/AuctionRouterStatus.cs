/*
 * Protobuf codes for an auction router's status: bidding, completed and sponsor pay ended. These
 * are numbered 1 to 3, after ArsZero.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionRouterStatus {
    [pbr::OriginalName("ARS_ZERO")] ArsZero = 0,
    [pbr::OriginalName("ARS_BIDDING")] ArsBidding = 1,
    [pbr::OriginalName("ARS_COMPLETED")] ArsCompleted = 2,
    [pbr::OriginalName("ARS_PAY_SPONSOR_END")] ArsPaySponsorEnd = 3,
  }

  #endregion

}

#endregion Designer generated code

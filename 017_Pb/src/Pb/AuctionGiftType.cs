/*
 * Protobuf codes that use two name styles. The first four keep a COMMON_AGT_ prefix in
 * OriginalName, while AuctionHorseRace, AuctionTripod, TypeFrozen and TypeLiving use their C#
 * names unchanged. All eight members are numbered 0 to 7 in declaration order.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionGiftType {
    [pbr::OriginalName("COMMON_AGT_NONE")] CommonAgtNone = 0,
    [pbr::OriginalName("COMMON_AGT_STOP")] CommonAgtStop = 1,
    [pbr::OriginalName("COMMON_AGT_START")] CommonAgtStart = 2,
    [pbr::OriginalName("COMMON_AGT_SHOW")] CommonAgtShow = 3,
    [pbr::OriginalName("AuctionHorseRace")] AuctionHorseRace = 4,
    [pbr::OriginalName("AuctionTripod")] AuctionTripod = 5,
    [pbr::OriginalName("TypeFrozen")] TypeFrozen = 6,
    [pbr::OriginalName("TypeLiving")] TypeLiving = 7,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Declares two protobuf enums, one for birthday bless kinds and one for birthday reward kinds.
 * Each starts with a zero NONE member, which is the value a field holds until it is set.
 */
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
/// Members are single choices, not bit flags.
/// </summary>
public enum BWBirthdayBlessType {
  [pbr::OriginalName("BWBBT_NONE")] BwbbtNone = 0,
  [pbr::OriginalName("BWBBT_FREE")] BwbbtFree = 1,
  [pbr::OriginalName("BWBBT_PAY")] BwbbtPay = 2,
}

public enum BWBirthdayRewardType {
  [pbr::OriginalName("BWBRT_NONE")] BwbrtNone = 0,
  [pbr::OriginalName("BWBRT_EFFECT")] BwbrtEffect = 1,
  [pbr::OriginalName("BWBRT_RoomImage")] BwbrtRoomImage = 2,
}

#endregion

}

#endregion Designer generated code

/*
 * Declares protobuf enums for banner state and banner type. Each member travels as its number, and
 * OriginalName holds the member's spelling in the schema.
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
public enum BannerState {
  [pbr::OriginalName("BANNER_DEFAULT")] BannerDefault = 0,
  [pbr::OriginalName("BANNER_OPEN")] BannerOpen = 1,
  [pbr::OriginalName("BANNER_HIDE")] BannerHide = 2,
}

public enum BannerType {
  /// <summary>
  /// Zero here is BoxAward, not a neutral default, so a type field that was never set holds
  /// BoxAward.
  /// </summary>
  [pbr::OriginalName("BANNER_TYPE_BOX_AWARD")] BoxAward = 0,
  /// <summary>
  ///普通
  /// </summary>
  [pbr::OriginalName("BANNER_TYPE_NORMAL")] Normal = 1,
}

#endregion

}

#endregion Designer generated code

/*
 * Protobuf codes for an auction's state: not started, setting and on start, numbered 1 to 3.
 * AsZero is the unset value.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionState {
    [pbr::OriginalName("AS_ZERO")] AsZero = 0,
    [pbr::OriginalName("AS_NOT_START")] AsNotStart = 1,
    [pbr::OriginalName("AS_SETTING")] AsSetting = 2,
    [pbr::OriginalName("AS_ON_START")] AsOnStart = 3,
  }

  #endregion

}

#endregion Designer generated code

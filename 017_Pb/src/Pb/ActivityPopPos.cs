/*
 * Protobuf codes for where an activity pop-up is placed. Because PosBottom is zero, an unset field
 * means bottom, not an absent position.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityPopPos {
    [pbr::OriginalName("POS_BOTTOM")] PosBottom = 0,
    [pbr::OriginalName("POS_TOP")] PosTop = 1,
    [pbr::OriginalName("POS_LEFT")] PosLeft = 2,
    [pbr::OriginalName("POS_RIGHT")] PosRight = 3,
    [pbr::OriginalName("POS_MID")] PosMid = 4,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Declares the protobuf enum BigShotShowType: 0 is BsstNone, the value a field holds until it is
 * set, and the other two kinds are sent as 1 and 2.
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
public enum BigShotShowType {
  [pbr::OriginalName("BSST_NONE")] BsstNone = 0,
  [pbr::OriginalName("BSST_BIG_SHOT")] BsstBigShot = 1,
  [pbr::OriginalName("BSST_SINGER")] BsstSinger = 2,
}

#endregion

}

#endregion Designer generated code

/*
 * Declares the protobuf enum BiddingType: 0 is BtDefault, the value a field holds until it is set,
 * and 1 and 2 name the other two kinds on the wire.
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
public enum BiddingType {
  [pbr::OriginalName("BT_DEFAULT")] BtDefault = 0,
  [pbr::OriginalName("BT_ARTIFICIAL")] BtArtificial = 1,
  [pbr::OriginalName("BT_SYSTEM")] BtSystem = 2,
}

#endregion

}

#endregion Designer generated code

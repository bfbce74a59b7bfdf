using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Virtual { namespace Room {

  #region Messages
  #endregion

}  // namespace Room
}  // namespace Virtual

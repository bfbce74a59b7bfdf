/*
 * Protobuf enum with two members: MimetoActatEveryDay is 0 and so is the default for an unset
 * field, and MimetoActatOnlyOne is 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum ActAuditionsType {
    [pbr::OriginalName("MIMETO_ACTAT_EVERY_DAY")] MimetoActatEveryDay = 0,
    [pbr::OriginalName("MIMETO_ACTAT_ONLY_ONE")] MimetoActatOnlyOne = 1,
  }

}

#endregion Designer generated code

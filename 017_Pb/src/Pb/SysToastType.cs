/*
 * Protobuf enum of toast kinds, where 0 is the normal toast and also the default for an unset
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum SysToastType {
    /// <summary>
    /// Values run 0 to 3 without gaps, so a larger number read from the wire stays as an undefined
    /// enum cast.
    /// </summary>
    [pbr::OriginalName("SysToastNormal")] SysToastNormal = 0,
    [pbr::OriginalName("SysToastSucc")] SysToastSucc = 1,
    [pbr::OriginalName("SysToastWarn")] SysToastWarn = 2,
    [pbr::OriginalName("SysToastError")] SysToastError = 3,
  }

}

#endregion Designer generated code

/*
 * Protobuf enum choosing the text format of a config: AjcfJson is 1 and AjcfYaml is 2. AjcfZero at
 * 0 is what an unset field holds, and it names neither format.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum ActivityJsonCfgFormat {
    [pbr::OriginalName("AJCF_ZERO")] AjcfZero = 0,
    [pbr::OriginalName("AJCF_JSON")] AjcfJson = 1,
    [pbr::OriginalName("AJCF_YAML")] AjcfYaml = 2,
  }

}

#endregion Designer generated code

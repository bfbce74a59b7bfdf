/*
 * Protobuf enum of command ids with only two members: IcActivityNone at 0 and ActivityNotice at
 * 202101. That value is used exactly as written and fits well within the 32-bit range of the enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>活务操作消息</summary>
  public enum ActivityCmdId {
    [pbr::OriginalName("IC_Activity_None")] IcActivityNone = 0,
    [pbr::OriginalName("Activity_Notice")] ActivityNotice = 202101,
  }

}

#endregion Designer generated code

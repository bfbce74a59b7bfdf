/*
 * Protobuf enum of send-order kinds. SysSotypeNone at 0 is what a field that was never set reads
 * as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public enum SysSendOrderType {
    [pbr::OriginalName("SysSOType_None")] SysSotypeNone = 0,
    /// <summary>
    /// Timeout has no description. Values 2 and 3 separate the user query path from a system push
    /// to the client.
    /// </summary>
    [pbr::OriginalName("SysSOType_Timeout")] SysSotypeTimeout = 1,
    /// <summary>
    /// 用户访问 cache.buzz.query_send_order
    /// </summary>
    [pbr::OriginalName("SysSOType_FirstPush")] SysSotypeFirstPush = 2,
    /// <summary>
    /// 系统推送到APP客户端
    /// </summary>
    [pbr::OriginalName("SysSOType_SysPush")] SysSotypeSysPush = 3,
  }

}

#endregion Designer generated code

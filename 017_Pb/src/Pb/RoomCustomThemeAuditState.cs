/*
 * Four audit states for a room custom theme, numbered 0 to 3. RctasNone (0) is what an unset
 * protobuf field or default(RoomCustomThemeAuditState) reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 房间自定义主题 审核状态
  /// </summary>
  public enum RoomCustomThemeAuditState {
    [pbr::OriginalName("RCTAS_NONE")] RctasNone = 0,
    [pbr::OriginalName("RCTAS_AUDIT")] RctasAudit = 1,
    [pbr::OriginalName("RCTAS_PASS")] RctasPass = 2,
    [pbr::OriginalName("RCTAS_AUDIT_REFUSE")] RctasAuditRefuse = 3,
  }

}

#endregion Designer generated code

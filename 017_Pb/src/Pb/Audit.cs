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
/// <summary>
/// 审核状态
/// </summary>
public enum AuditStatus {
  /// <summary>
  ///审核通过
  /// </summary>
  [pbr::OriginalName("AS_Audit_Pass")] AsAuditPass = 0,
  /// <summary>
  ///审核中
  /// </summary>
  [pbr::OriginalName("AS_Auditing")] AsAuditing = 1,
  /// <summary>
  ///审核拒绝
  /// </summary>
  [pbr::OriginalName("AS_Audit_Refuse")] AsAuditRefuse = 2,
  [pbr::OriginalName("Before")] Before = 10,
}

/// <summary>
///用户发起界面如果不知道做什么 那么固定都填这个
///
/// v1 保留
/// 
/// v2.24：给厅投诉-》1 厅名 2厅公告
/// </summary>
public enum AuditInfoType {
  /// <summary>
  /// Zero is the value to send when the caller has nothing more specific; per the summary above, 1
  /// and 2 are the room name and room notice kinds of a room complaint.
  /// </summary>
  [pbr::OriginalName("AIT_NONE")] AitNone = 0,
  [pbr::OriginalName("AIT_VIRTUAL_ROOM_NAME")] AitVirtualRoomName = 1,
  [pbr::OriginalName("AIT_VIRTUAL_ROOM_NOTICE")] AitVirtualRoomNotice = 2,
}

/// <summary>
/// 审核渠道
///以前的AuditInfoType  
///第一个资料卡展示 1-99
/// </summary>
public enum AuditChannelCode {
  /// <summary>
  /// Role-card channels start at 80, not 1; the codes are sent as numbers, so existing values must
  /// never be renumbered.
  /// </summary>
  [pbr::OriginalName("ACC_None")] AccNone = 0,
  /// <summary>
  ///资料卡相关
  /// </summary>
  [pbr::OriginalName("ACC_RoleCardCover")] AccRoleCardCover = 80,
  [pbr::OriginalName("ACC_RoleCardVoice")] AccRoleCardVoice = 81,
  [pbr::OriginalName("ACC_RoleCardIntroduction")] AccRoleCardIntroduction = 82,
  [pbr::OriginalName("ACC_RoleCardSing")] AccRoleCardSing = 83,
}

/// <summary>
/// 内容
/// </summary>
public enum AuditType {
  /// <summary>
  ///保留
  /// </summary>
  [pbr::OriginalName("AType_None")] AtypeNone = 0,
  /// <summary>
  /// Text, voice and image are values 1 to 3; zero is reserved and names no content kind.
  /// </summary>
  [pbr::OriginalName("AType_Text")] AtypeText = 1,
  [pbr::OriginalName("AType_Voice")] AtypeVoice = 2,
  [pbr::OriginalName("AType_Image")] AtypeImage = 3,
}

#endregion

}

#endregion Designer generated code

/*
 * Declares BanType, the protobuf enum naming the kind of restriction a ban record carries. Members
 * are sent and matched by their numbers, so renumbering one stops it from matching records written
 * with the old number. Renaming the C# member does not have that effect, because OriginalName
 * keeps the schema spelling. Values run from 0 to 32 with 7 left out, then a second block runs
 * from 1000 to 1006.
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
/// <summary>
/// ReasonType 封禁的类型（公会封禁的目标-&gt;目标）
/// </summary>
public enum BanType {
  /// <summary>
  /// 占位  服务器启动的时候不处理的空数据
  /// </summary>
  [pbr::OriginalName("BT_Zero")] BtZero = 0,
  [pbr::OriginalName("BT_Account")] BtAccount = 1,
  /// <summary>
  /// 黑名单禁言封禁的4555的类型  黑名单封的是5555
  /// </summary>
  [pbr::OriginalName("BT_Speak")] BtSpeak = 2,
  /// <summary>
  /// 房间的id，需要解除的时候填上，根据data字符串来判断
  /// </summary>
  [pbr::OriginalName("BT_Room")] BtRoom = 3,
  [pbr::OriginalName("BT_IP")] BtIp = 4,
  [pbr::OriginalName("BT_Device")] BtDevice = 5,
  [pbr::OriginalName("BT_TakeLeave")] BtTakeLeave = 6,
  /// <summary>
  /// No member has value 7; the numbering steps from 6 straight to 8 here.
  /// </summary>
  [pbr::OriginalName("BT_Warning")] BtWarning = 8,
  [pbr::OriginalName("BT_Top")] BtTop = 9,
  /// <summary>
  /// 广播排除玩家   突破7000禁言限制，该项值需要转换为动态值
  /// </summary>
  [pbr::OriginalName("BT_BroadcastFriend")] BtBroadcastFriend = 10,
  /// <summary>
  /// The schema spelling is lower case after the prefix, unlike its neighbours. Reflection and JSON
  /// use that exact string, while C# code uses BtTickoutRoom.
  /// </summary>
  [pbr::OriginalName("BT_tickout_room")] BtTickoutRoom = 11,
  [pbr::OriginalName("BT_BAN_PHONE")] BtBanPhone = 12,
  [pbr::OriginalName("BT_BAN_IDCARD")] BtBanIdcard = 13,
  [pbr::OriginalName("BT_BAN_PM")] BtBanPm = 14,
  [pbr::OriginalName("BT_CommunityPublish")] BtCommunityPublish = 15,
  [pbr::OriginalName("BT_CommunityComment")] BtCommunityComment = 16,
  [pbr::OriginalName("BT_BAN_Modify")] BtBanModify = 17,
  [pbr::OriginalName("BT_ForceLogout")] BtForceLogout = 18,
  [pbr::OriginalName("BT_BAN_VIDEO")] BtBanVideo = 19,
  [pbr::OriginalName("BT_BAN_WITHDRAWAL")] BtBanWithdrawal = 20,
  [pbr::OriginalName("BT_BAN_STRANGER_PM")] BtBanStrangerPm = 21,
  [pbr::OriginalName("BT_BAN_STRANGER_LEVEL5_PM")] BtBanStrangerLevel5Pm = 22,
  /// <summary>
  /// 禁言厅
  /// </summary>
  [pbr::OriginalName("BT_BAN_ROOM_VOICE")] BtBanRoomVoice = 23,
  /// <summary>
  ///禁止离开麦位
  /// </summary>
  [pbr::OriginalName("BT_BAN_LEAVE_CHAIR")] BtBanLeaveChair = 24,
  /// <summary>
  ///房间静音
  /// </summary>
  [pbr::OriginalName("BT_BAN_SILENCE")] BtBanSilence = 25,
  /// <summary>
  /// cp聊天权限限制
  /// </summary>
  [pbr::OriginalName("BT_BAN_CP_CHAT")] BtBanCpChat = 26,
  /// <summary>
  ///禁止离开麦位(指定房间)
  /// </summary>
  [pbr::OriginalName("BT_BAN_LEAVE_CHAIR_SPECIFY_ROOM")] BtBanLeaveChairSpecifyRoom = 27,
  /// <summary>
  ///查看动态关注
  /// </summary>
  [pbr::OriginalName("BT_BAN_FOCUS")] BtBanFocus = 28,
  /// <summary>
  /// IM服
  /// </summary>
  [pbr::OriginalName("BT_BAN_IM_SELF")] BtBanImSelf = 29,
  /// <summary>
  /// 封21501结果
  /// </summary>
  [pbr::OriginalName("BT_BAN_DEDUCT_SCORE")] BtBanDeductScore = 30,
  /// <summary>
  /// 旧的Cp聊天权限
  /// </summary>
  [pbr::OriginalName("BT_BAN_CP_CHAT_V1")] BtBanCpChatV1 = 31,
  /// <summary>
  /// 操作（挂断）　. 语音房交友关系发起语音聊天
  /// </summary>
  [pbr::OriginalName("BT_BAN_IM_DIAL")] BtBanImDial = 32,
  /// <summary>
  /// Values jump from 32 to 1000 here, opening a separate block that runs to 1006. Code that ranges
  /// over BanType by number has to cover both blocks.
  /// </summary>
  [pbr::OriginalName("BT_BAN_DEDUCT_HEAT")] BtBanDeductHeat = 1000,
  /// <summary>
  /// 隐藏房间
  /// </summary>
  [pbr::OriginalName("BT_BAN_ROOM_HIDE")] BtBanRoomHide = 1001,
  /// <summary>
  /// The C# name folds the mixed-case schema name into Pascal case, so search for the OriginalName
  /// string when matching JSON text.
  /// </summary>
  [pbr::OriginalName("BT_BAN_Frozen_ROOM_Diamond")] BtBanFrozenRoomDiamond = 1002,
  [pbr::OriginalName("BT_BAN_Frozen_ROOM_Commission")] BtBanFrozenRoomCommission = 1003,
  [pbr::OriginalName("BT_BAN_Close_ROOM")] BtBanCloseRoom = 1004,
  /// <summary>
  /// 警告玩家
  /// </summary>
  [pbr::OriginalName("BT_BAN_Warning_Tips")] BtBanWarningTips = 1005,
  /// <summary>
  /// 踢出房间
  /// </summary>
  [pbr::OriginalName("BT_BAN_KICK_OUT_SPECIFY_ROOM")] BtBanKickOutSpecifyRoom = 1006,
}

#endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AudioSdk {

  #region Enums
  /// <summary>
  /// 接入的sdk 类型
  /// </summary>
  public enum AudioSdkType {
    /// <summary>
    /// Proto3 decodes an absent field as zero, so VstNone is what a message carries when no
    /// provider was set. Keep zero meaning "none".
    /// </summary>
    [pbr::OriginalName("VST_NONE")] VstNone = 0,
    [pbr::OriginalName("VST_TENCENT")] VstTencent = 1,
    [pbr::OriginalName("VST_AGORA")] VstAgora = 2,
    /// <summary>
    /// The number 3 is not used, so the values run 0, 1, 2, 4, 5, 6. The numbers are the wire
    /// values, so an existing entry must keep its number even if it is renamed.
    /// </summary>
    [pbr::OriginalName("VST_ZENVALOR")] VstZenvalor = 4,
    [pbr::OriginalName("VST_ZENVALOR_IM")] VstZenvalorIm = 5,
    /// <summary>
    /// TRTCSdk.AudioSdkType also uses 6, but for VstTrtc. The two enums cannot be cast into each
    /// other without checking which provider 6 means.
    /// </summary>
    [pbr::OriginalName("VST_GME3")] VstGme3 = 6,
  }

  /// <summary>
  /// sdk采集服务回调类型
  /// </summary>
  public enum AudioSdkCallBackType {
    /// <summary>
    /// CbNone is the zero default, which is also what a decoded message holds when the sender left
    /// the field out.
    /// </summary>
    [pbr::OriginalName("CB_NONE")] CbNone = 0,
    /// <summary>
    /// 角色切换通知
    /// </summary>
    [pbr::OriginalName("CB_CLIENT_ROLE_CHANGED")] CbClientRoleChanged = 1,
    /// <summary>
    /// 连接状态回调
    /// </summary>
    [pbr::OriginalName("CB_CONNECTION_STATE_CHANGE")] CbConnectionStateChange = 2,
    /// <summary>
    /// 重连joinRoom
    /// </summary>
    [pbr::OriginalName("CB_RE_JOIN_CHANNEL")] CbReJoinChannel = 3,
    /// <summary>
    /// 退出房间通知
    /// </summary>
    [pbr::OriginalName("CB_LEAVE_CHANNEL")] CbLeaveChannel = 4,
    /// <summary>
    /// 断开通知
    /// </summary>
    [pbr::OriginalName("CB_DISCONNECT")] CbDisconnect = 5,
    /// <summary>
    /// 错误通知
    /// </summary>
    [pbr::OriginalName("CB_ERROR")] CbError = 6,
    /// <summary>
    /// A number the receiver does not know still decodes and keeps its integer value, so a switch
    /// over these callbacks should have a default branch.
    /// </summary>
    [pbr::OriginalName("CB_WARNING")] CbWarning = 7,
    /// <summary>
    /// 进入房间
    /// </summary>
    [pbr::OriginalName("CB_JOINCHANNEL")] CbJoinchannel = 8,
    /// <summary>
    /// 重连进行中
    /// </summary>
    [pbr::OriginalName("CB_RE_CONNECTING_START")] CbReConnectingStart = 9,
    /// <summary>
    /// 其他玩家进入房间
    /// </summary>
    [pbr::OriginalName("CB_USER_JOINED")] CbUserJoined = 10,
    /// <summary>
    /// 其他玩家退出
    /// </summary>
    [pbr::OriginalName("CB_USER_LEFT")] CbUserLeft = 11,
    /// <summary>
    /// 首个远端玩家开始发流
    /// </summary>
    [pbr::OriginalName("CB_USER_ADUIO_START")] CbUserAduioStart = 12,
    /// <summary>
    /// 说话人回调
    /// </summary>
    [pbr::OriginalName("CB_REMOTE_AUDIO_VOLUEM_INDICATION")] CbRemoteAudioVoluemIndication = 13,
    /// <summary>
    /// 网络状态回调
    /// </summary>
    [pbr::OriginalName("CB_NETWORKING_QUALITY")] CbNetworkingQuality = 14,
    /// <summary>
    /// 接收到自定义消息回调
    /// </summary>
    [pbr::OriginalName("CB_RECV_CUSTOM_CMD_MSG")] CbRecvCustomCmdMsg = 15,
    /// <summary>
    /// 接受到sei消息回调
    /// </summary>
    [pbr::OriginalName("CB_RECVSEI_MSG")] CbRecvseiMsg = 16,
  }

  /// <summary>
  /// 模式
  /// </summary>
  public enum ChannelProfileType {
    /// <summary>
    /// 混线模式
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    /// <summary>
    /// 分流模式
    /// </summary>
    [pbr::OriginalName("LIVE")] Live = 1,
  }

  /// <summary>
  /// 场景
  /// </summary>
  public enum AudioProfileType {
    /// <summary>
    /// 无效值
    /// </summary>
    [pbr::OriginalName("APT_None")] AptNone = 0,
    /// <summary>
    /// 普通语聊室场景
    /// </summary>
    [pbr::OriginalName("APT_Medium")] AptMedium = 1,
    /// <summary>
    /// 高音质语聊室场景
    /// </summary>
    [pbr::OriginalName("APT_Quality")] AptQuality = 2,
    /// <summary>
    /// 游戏开黑
    /// </summary>
    [pbr::OriginalName("APT_Game")] AptGame = 3,
  }

  #endregion

}

#endregion Designer generated code

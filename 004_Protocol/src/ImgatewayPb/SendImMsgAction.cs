/*
 * Protobuf enum of the actions an IM send request can carry, from fetching a user signature
 * through sending, modifying and withdrawing messages. SimaNone is the zero default.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ImgatewayPb
{
  public enum SendImMsgAction {
    [pbr::OriginalName("SIMA_None")] SimaNone = 0,
    [pbr::OriginalName("SIMA_GetUserSig")] SimaGetUserSig = 1,
    [pbr::OriginalName("SIMA_SendMsg")] SimaSendMsg = 2,
    [pbr::OriginalName("SIMA_ModifyMsg")] SimaModifyMsg = 3,
    [pbr::OriginalName("SIMA_QueryImOnlineStatus")] SimaQueryImOnlineStatus = 4,
    [pbr::OriginalName("SIMA_MultiaccountImport")] SimaMultiaccountImport = 5,
    [pbr::OriginalName("SIMA_PortraitSet")] SimaPortraitSet = 6,
    /// <summary>
    /// Values run consecutively from 0 to 8, so a new action would take 9 to avoid clashing with an
    /// existing value.
    /// </summary>
    [pbr::OriginalName("SIMA_RecentcontactDelete")] SimaRecentcontactDelete = 7,
    /// <summary>
    /// 撤回消息
    /// </summary>
    [pbr::OriginalName("SIMA_MsgWithdraw")] SimaMsgWithdraw = 8,
  }

}

#endregion Designer generated code

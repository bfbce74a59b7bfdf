/*
 * Protobuf enum of an invite's state: free use, sent, bound, cooldown and a capped state. ItisNone
 * is the zero default an unset field decodes to.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb
{
  #region Enums
  /// <summary>
  /// The members are single states rather than combinable flags, so a value holds exactly one of
  /// them.
  /// </summary>
  public enum CultivateInviteStatus {
    [pbr::OriginalName("ITIS_NONE")] ItisNone = 0,
    /// <summary>
    /// 免费无绑定，用完消失
    /// </summary>
    [pbr::OriginalName("ITIS_INVITE_FREE")] ItisInviteFree = 1,
    /// <summary>
    /// 已发送邀请未成功
    /// </summary>
    [pbr::OriginalName("ITIS_INVITE_SEND")] ItisInviteSend = 2,
    /// <summary>
    /// 已绑定主播
    /// </summary>
    [pbr::OriginalName("ITIS_INVITE_BIND")] ItisInviteBind = 3,
    /// <summary>
    /// cd阶段
    /// </summary>
    [pbr::OriginalName("ITIS_INVITE_CD")] ItisInviteCd = 4,
    /// <summary>
    /// 观众邀请主播成功超过3次达到上限，直接禁用
    /// </summary>
    [pbr::OriginalName("ITIS_INVITE_MAX")] ItisInviteMax = 5,
  }

  #endregion

  #region Messages
  #endregion
}

#endregion Designer generated code

/*
 * Protobuf codes for an app notice switch. AnsNone is zero, so an unset field is neither open nor
 * closed.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AppNoticeSwitch {
    [pbr::OriginalName("ANS_NONE")] AnsNone = 0,
    [pbr::OriginalName("ANS_OPEN")] AnsOpen = 1,
    [pbr::OriginalName("ANS_CLOSE")] AnsClose = 2,
  }

  #endregion

}

#endregion Designer generated code

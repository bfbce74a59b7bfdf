/*
 * Protobuf codes for a money push type. AmptPay is the only non-zero member, and AmptNone at zero
 * is the unset case.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AssetMoneyPushType {
    [pbr::OriginalName("AMPT_NONE")] AmptNone = 0,
    [pbr::OriginalName("AMPT_PAY")] AmptPay = 1,
  }

  #endregion

}

#endregion Designer generated code

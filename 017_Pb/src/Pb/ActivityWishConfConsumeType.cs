/*
 * Protobuf codes for what a wish consumes. Zero is AwcctWelfare, so an unset field means welfare,
 * not nothing.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityWishConfConsumeType {
    [pbr::OriginalName("AWCCT_WELFARE")] AwcctWelfare = 0,
    [pbr::OriginalName("AWCCT_SPECIAL_ITEM")] AwcctSpecialItem = 1,
  }

  #endregion

}

#endregion Designer generated code

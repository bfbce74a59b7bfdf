/*
 * Protobuf codes for auction award modules: first, second, third, fourth to tenth, and others.
 * These are numbered 1 to 5, after AamtZero.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AuctionAwardModuleType {
    [pbr::OriginalName("AAMT_ZERO")] AamtZero = 0,
    [pbr::OriginalName("AAMT_FIRST")] AamtFirst = 1,
    [pbr::OriginalName("AAMT_SECOND")] AamtSecond = 2,
    [pbr::OriginalName("AAMT_THIRD")] AamtThird = 3,
    [pbr::OriginalName("AAMT_FOUR_TO_TEN")] AamtFourToTen = 4,
    [pbr::OriginalName("AAMT_OTHERS")] AamtOthers = 5,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Protobuf codes for a wish configuration's award mode. The none case is 2, so an unset field
 * reads as AwcatRandom, not AwcatNone.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityWishConfAwardType {
    [pbr::OriginalName("AWCAT_RANDOM")] AwcatRandom = 0,
    [pbr::OriginalName("AWCAT_RANk_RANDOM")] AwcatRankRandom = 1,
    [pbr::OriginalName("AWCAT_NONE")] AwcatNone = 2,
  }

  #endregion

}

#endregion Designer generated code

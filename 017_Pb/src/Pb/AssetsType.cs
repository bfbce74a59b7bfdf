#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  /// <summary>
  /// Protobuf codes for asset kinds. AtPoints at 2 sits among four hammer variants numbered 1, 3, 4
  /// and 5, so the hammer kinds are not a contiguous range and must be checked one by one.
  /// </summary>
  public enum AssetsType {
    [pbr::OriginalName("AT_ZERO")] AtZero = 0,
    [pbr::OriginalName("AT_Hammer")] AtHammer = 1,
    [pbr::OriginalName("AT_POINTS")] AtPoints = 2,
    [pbr::OriginalName("AT_Hammer_Gold")] AtHammerGold = 3,
    [pbr::OriginalName("AT_Hammer_DO")] AtHammerDo = 4,
    [pbr::OriginalName("AT_Hammer_Black_Gold")] AtHammerBlackGold = 5,
  }

  #endregion

}

#endregion Designer generated code

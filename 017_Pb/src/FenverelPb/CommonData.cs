/*
 * Declares four Protocol Buffers enumerations for the FenverelPb namespace. Their numbers travel
 * on the wire, and the OriginalName text is the name used in JSON and reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace FenverelPb {

  /// <summary>
  /// The attribute names are lower camel case, so the JSON formatter writes "giftSkin" or "redRain"
  /// rather than the C# member names.
  /// </summary>
  public enum ConfigType {
    [pbr::OriginalName("none")] None = 0,
    [pbr::OriginalName("boss")] Boss = 1,
    [pbr::OriginalName("effect")] Effect = 2,
    [pbr::OriginalName("genie")] Genie = 3,
    [pbr::OriginalName("gift")] Gift = 4,
    [pbr::OriginalName("giftSkin")] GiftSkin = 5,
    /// <summary>
    ///亲密度
    ///</summary>
    [pbr::OriginalName("intimate")] Intimate = 6,
    /// <summary>
    ///红包雨
    ///</summary>
    [pbr::OriginalName("redRain")] RedRain = 7,
  }

  /// <summary>
  /// CheckUpgrade is the zero member, so a status that was never set reads as CheckUpgrade.
  /// </summary>
  public enum EnUpgradeStatu {
    /// <summary>
    ///检测更新失败
    ///</summary>
    [pbr::OriginalName("CheckUpgrade")] CheckUpgrade = 0,
    [pbr::OriginalName("DownSuccess")] DownSuccess = 1,
    /// <summary>
    ///下载失败
    ///</summary>
    [pbr::OriginalName("DownError")] DownError = 2,
    [pbr::OriginalName("InstallSuccess")] InstallSuccess = 3,
    /// <summary>
    ///安装失败
    ///</summary>
    [pbr::OriginalName("InstallError")] InstallError = 4,
    [pbr::OriginalName("UpgradeSuccess")] UpgradeSuccess = 5,
  }

  /// <summary>
  /// UpgradeVersion (1) is the only message type besides the zero placeholder.
  /// </summary>
  public enum MessagesTypes {
    /// <summary>
    ///空占位
    ///</summary>
    [pbr::OriginalName("None")] None = 0,
    /// <summary>
    ///app升级更新
    ///</summary>
    [pbr::OriginalName("upgradeVersion")] UpgradeVersion = 1,
  }

  /// <summary>
  /// Single is zero, so an unset resource type reads as single rather than zipPack.
  /// </summary>
  public enum ResUrlType {
    [pbr::OriginalName("single")] Single = 0,
    [pbr::OriginalName("zipPack")] ZipPack = 1,
  }

}
#endregion

#endregion Designer generated code

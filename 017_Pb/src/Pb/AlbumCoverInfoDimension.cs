/*
 * Protobuf codes for album cover dimension: Mini, Small and Medium are numbered 1 to 3, after
 * AcidNone at zero.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AlbumCoverInfoDimension {
    [pbr::OriginalName("ACID_None")] AcidNone = 0,
    [pbr::OriginalName("ACID_Mini")] AcidMini = 1,
    [pbr::OriginalName("ACID_Small")] AcidSmall = 2,
    [pbr::OriginalName("ACID_Medium")] AcidMedium = 3,
  }

  #endregion

}

#endregion Designer generated code

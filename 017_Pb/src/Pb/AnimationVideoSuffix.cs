/*
 * Protobuf codes for an animation video suffix, MP4 or VAP. AvsNone at zero is the value an unset
 * field reads.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum AnimationVideoSuffix {
    [pbr::OriginalName("AVS_NONE")] AvsNone = 0,
    [pbr::OriginalName("AVS_MP4")] AvsMp4 = 1,
    [pbr::OriginalName("AVS_VAP")] AvsVap = 2,
  }

  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  /// This enum has only a zero member. A nonzero number read for this type therefore has no name
  /// here and stays a bare integer in the enum.
  /// </summary>
  public enum VideoCmdId {
    [pbr::OriginalName("IC_VideoZero")] IcVideoZero = 0,
  }

  public enum VideoGetType {
    [pbr::OriginalName("VGT_ZERO")] VgtZero = 0,
    [pbr::OriginalName("VGT_FIRST")] VgtFirst = 1,
  }

  public enum VideoOptType {
    [pbr::OriginalName("VOT_ZERO")] VotZero = 0,
    [pbr::OriginalName("VOT_START")] VotStart = 1,
    [pbr::OriginalName("VOT_COMPLETE")] VotComplete = 2,
    [pbr::OriginalName("VOT_STOP")] VotStop = 3,
    [pbr::OriginalName("VOT_UNINTERESTED")] VotUninterested = 4,
    [pbr::OriginalName("VOT_COVER")] VotCover = 5,
  }

  public enum VideoPlayerStatus {
    [pbr::OriginalName("VPS_ZERO")] VpsZero = 0,
    [pbr::OriginalName("VPS_OUT_ROOM")] VpsOutRoom = 1,
    [pbr::OriginalName("VPS_IN_ROOM")] VpsInRoom = 2,
    [pbr::OriginalName("VPS_ON_CHAIR")] VpsOnChair = 3,
    [pbr::OriginalName("VPS_SINGING")] VpsSinging = 4,
  }

  public enum VideoRecReason {
    [pbr::OriginalName("VRR_ZERO")] VrrZero = 0,
    [pbr::OriginalName("VRR_NEARBY")] VrrNearby = 1,
    [pbr::OriginalName("VRR_FOCUS")] VrrFocus = 2,
    /// <summary>
    /// Declaration order differs from numeric order here: VrrGood is 4 and VrrTop is 3. Only the
    /// numbers go on the wire, so reordering these lines changes nothing, but renumbering them
    /// does.
    /// </summary>
    [pbr::OriginalName("VRR_GOOD")] VrrGood = 4,
    [pbr::OriginalName("VRR_TOP")] VrrTop = 3,
    [pbr::OriginalName("VRR_LABEL")] VrrLabel = 5,
  }

  public enum VideoRecmdSource {
    [pbr::OriginalName("VST_ZERO")] VstZero = 0,
    [pbr::OriginalName("VST_RULES")] VstRules = 1,
    [pbr::OriginalName("VST_ALGORITHM")] VstAlgorithm = 2,
  }

  #endregion

}

#endregion Designer generated code

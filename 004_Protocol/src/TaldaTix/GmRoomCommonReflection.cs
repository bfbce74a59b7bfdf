/*
 * Builds the protobuf file descriptor for the room-common proto once, from serialized descriptor
 * bytes embedded as Base64, and exposes it through a static property. The descriptor binds two
 * enum types, GMPlayerStatusType and GMRoomStatusType.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace TaldaTix {

  /// <summary>Holder for reflection information generated from taldatix/gm_room_common.proto</summary>
  public static class GmRoomCommonReflection {

    #region Descriptor
    /// <summary>File descriptor for taldatix/gm_room_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs before the first access to Descriptor, so the getter never
    /// returns null.
    /// </summary>
    static GmRoomCommonReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpnbV9wYi9nbV9yb29tX2NvbW1vbi5wcm90bxIFZ21fcGIqVQoSR01QbGF5",
            "ZXJTdGF0dXNUeXBlEg0KCUdQU1RfTm9uZRAAEhAKDEdQU1RfVW5SZWFkeRAB",
            "Eg4KCkdQU1RfUmVhZHkQAhIOCgpHUFNUX1N0YXJ0EAMqQgoQR01Sb29tU3Rh",
            "dHVzVHlwZRINCglHUlNUX05vbmUQABINCglHUlNUX1dhaXQQARIQCgxHUlNU",
            "X1BsYXlpbmcQAkIGogIDUEIzYgZwcm90bzM="));
      // The empty array means the descriptor imports no other files. The null argument means no
      // message types are registered, only the two enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::TaldaTix.GMPlayerStatusType), typeof(global::TaldaTix.GMRoomStatusType), }, null));
    }
    #endregion

  }
}

#endregion Designer generated code

/*
 * Builds the protobuf file descriptor for the virtual room state messages once per process. The
 * static constructor decodes an embedded base64 descriptor, links it to the common extension
 * descriptor it depends on, and maps three message types to their CLR classes and property names.
 * Descriptor then hands out that cached result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from fenverel/VirtualRoomState.proto</summary>
  public static class VirtualRoomStateReflection {

    #region Descriptor
    /// <summary>File descriptor for fenverel/VirtualRoomState.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this triggers the static constructor first, so callers get the built descriptor
      // or a type-initialization exception, never an unset field.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static VirtualRoomStateReflection() {
      // The concatenated pieces form one base64 string; editing any piece can make
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1veHlnZW4vVmlydHVhbFJvb21TdGF0ZS5wcm90bxICcGIaE3BiL2NvbW1v",
            "bi5leHQucHJvdG8iKQoIQXBwU3RhdGUSHQoVaXNDb25uZWN0ZWRUb0ludGVy",
            "bmV0GAEgASgIIkAKEFZpcnR1YWxSb29tU3RhdGUSLAoPVmlydHVhbFJvb21E",
            "YXRhGAEgAygLMhMucGIuVmlydHVhbFJvb21EYXRhIqcBCg9WaXJ0dWFsUm9v",
            "bURhdGESFQoNVmlydHVhbFJvb21JZBgBIAEoCRIyChJWaXJ0dWFsUm9vbVBh",
            "dHRlcm4YAiABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SHgoWSXNNaW5T",
            "dGF0dXNWaXJ0dWFsUm9vbRgDIAEoCBIpCghlbnRlcldheRgEIAEoDjIXLnBi",
            "LkVudGVyVmlydHVhbFJvb21XYXlCAlABYgZwcm90bzM="));
      // The type infos are matched to the descriptor's messages by position, so their order and
      // property names must stay in step with the serialized data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AppState), global::Pb.AppState.Parser, new[]{ "IsConnectedToInternet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomState), global::Pb.VirtualRoomState.Parser, new[]{ "VirtualRoomData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomData), global::Pb.VirtualRoomData.Parser, new[]{ "VirtualRoomId", "VirtualRoomPattern", "IsMinStatusVirtualRoom", "EnterWay" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

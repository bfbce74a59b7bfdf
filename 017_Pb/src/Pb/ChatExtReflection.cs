/*
 * Exposes the protobuf file descriptor for ChatExt.proto through a static read-only property
 * backed by a private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>Holder for reflection information generated from ChatExt.proto</summary>
  public static partial class ChatExtReflection {
    #region Descriptor
    /// <summary>File descriptor for ChatExt.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as it stands, with no check or lazy setup on access.
      get { return descriptor; }
    }
    /// <summary>
    /// One static instance is shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code

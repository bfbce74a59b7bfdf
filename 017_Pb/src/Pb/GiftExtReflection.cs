/*
 * Exposes a protobuf file descriptor through a static read-only property backed by one private
 * static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from Gift_ext.proto</summary>
  public static partial class GiftExtReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The getter returns the stored field without building anything, so it yields null if the
    /// field has not been assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

/*
 * Exposes the Clan.Proto protobuf file descriptor through a static read-only property backed by a
 * private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  /// <summary>Holder for reflection information generated from Clan.Proto</summary>
  public static partial class ClanExtReflection {

    #region Descriptor
    /// <summary>File descriptor for Clan.Proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field as is; reading the property neither builds nor caches a
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion

  }
}

#endregion Designer generated code

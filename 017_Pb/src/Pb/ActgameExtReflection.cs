/*
 * Exposes a protobuf FileDescriptor through a static read-only property, with several compiler
 * warnings disabled for the file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public static partial class ActgameExtReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the descriptor field as it stands, so callers see null until something assigns it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }

}

#endregion Designer generated code

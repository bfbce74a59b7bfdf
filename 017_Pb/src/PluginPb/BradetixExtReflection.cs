#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>Holder for reflection information generated from bradetix_ext.proto</summary>
  public static partial class BradetixExtReflection {

    #region Descriptor
    /// <summary>File descriptor for bradetix_ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored descriptor as is, so every caller shares one instance describing
      // bradetix_ext.proto.
      get { return descriptor; }
    }
    /// <summary>
    /// Callers can only read it through Descriptor, and only this class can assign it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code

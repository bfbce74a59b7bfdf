/*
 * Exposes the file descriptor for User.ext.proto through a static read-only property backed by a
 * private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from User.ext.proto</summary>
  public static partial class UserExtReflection {
    #region Descriptor
    /// <summary>File descriptor for User.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly, without building or caching anything here.
      get { return descriptor; }
    }
	/// <summary>
	/// One static instance shared by all callers.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

    #endregion
  }
}

#endregion Designer generated code

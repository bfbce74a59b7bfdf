using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  /// <summary>Holder for reflection information generated from ActivityExt.proto</summary>
  public static partial class ActivityExtReflection {

    #region Descriptor
    /// <summary>File descriptor for ActivityExt.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Single static instance; every read of Descriptor returns this same object rather than
    /// building a new one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

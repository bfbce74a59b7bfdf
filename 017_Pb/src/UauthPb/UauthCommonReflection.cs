#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UauthPb {

  /// <summary>
  /// Holder for reflection information of uauth_common.proto, which no file of the first commit carries: like
  /// Pb.CommonExtReflection, it has no descriptor bytes, so Descriptor stays null.
  /// </summary>
  public static partial class UauthCommonReflection {
    #region Descriptor
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>File descriptor for uauth_common.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ClanPb {

  /// <summary>
  /// Holder for reflection information of clan_cli.ext.proto, which no file of the first commit carries: like
  /// Pb.CommonExtReflection, it has no descriptor bytes, so Descriptor stays null.
  /// </summary>
  public static partial class ClanCliExtReflection {
    #region Descriptor
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>File descriptor for clan_cli.ext.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

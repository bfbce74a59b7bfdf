#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

  /// <summary>
  /// Holder for reflection information of red_envelope.ext.proto, which no file of the first commit carries: like
  /// Pb.CommonExtReflection, it has no descriptor bytes, so Descriptor stays null.
  /// </summary>
  public static partial class RedEnvelopeExtReflection {
    #region Descriptor
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>File descriptor for red_envelope.ext.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

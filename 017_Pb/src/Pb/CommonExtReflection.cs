namespace Pb {

  /// <summary>Holder for reflection information generated from CommonExt.proto</summary>
  public static partial class CommonExtReflection {
    #region Descriptor
    /// <summary>
    /// Shared by every caller; the getter returns this one instance instead of building a new
    /// descriptor.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>File descriptor for CommonExt.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns null until the field is assigned.
      get { return descriptor; }
    }
  }
}

#endregion Designer generated code

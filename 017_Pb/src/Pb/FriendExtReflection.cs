/*
 * Exposes a protobuf file descriptor through a static read-only property, with generated-code
 * warnings suppressed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace Pb {
  /// <summary>Holder for reflection information generated from Friend_Ext.proto</summary>
  public static partial class FriendExtReflection {
    #region Descriptor
    /// <summary>
    /// Static field shared by every caller; the getter below returns it unchanged, so it reads null
    /// until assigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}
#endregion Designer generated code

/*
 * Exposes the first service declared in the Pb.ChatExtReflection file descriptor, so callers can
 * read that service's protobuf metadata.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public static partial class ChatExtObj {
    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services keeps the file's declaration order, so index 0 is the first service declared
      // there.
      get { return global::Pb.ChatExtReflection.Descriptor.Services[0]; }
    }

  }
}
#endregion

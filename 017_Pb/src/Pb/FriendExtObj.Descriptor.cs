/*
 * Exposes the protobuf service descriptor for FriendExtObj, read from FriendExtReflection's file
 * descriptor.
 */
#pragma warning disable 0414, 1591

using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class FriendExtObj
  {
    /// <summary>
    /// Service descriptor
    /// </summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service in that descriptor, so service order decides what is returned.
      get { return global::Pb.FriendExtReflection.Descriptor.Services[0]; }
    }
  }
}

/*
 * Exposes the first protobuf service declared in RoomPatternExtReflection's file descriptor.
 */
namespace Pb {
  public static partial class RoomPatternExtObj {
    /// <summary>Service descriptor</summary>
    public static Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
      get { return RoomPatternExtReflection.Descriptor.Services[0]; }
    }
  }
}

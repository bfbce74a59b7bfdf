/*
 * Exposes a protobuf ServiceDescriptor read from RoomExtReflection's file descriptor.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region services

  public static partial class RoomExtObj {
    public static pbr::ServiceDescriptor Descriptor {
      // Index 0 selects the first service listed in that file descriptor.
      get { return RoomExtReflection.Descriptor.Services[0]; }
    }
  }
  #endregion
}

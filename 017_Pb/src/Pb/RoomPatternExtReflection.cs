/*
 * Exposes a Protocol Buffers file descriptor, held in a private static field, through a read-only
 * static property.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
public static partial class RoomPatternExtReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
		get { return descriptor; }
	}
  #endregion
}
}

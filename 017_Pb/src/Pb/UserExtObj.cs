/*
 * Gives the reflection descriptor of a protobuf service, taken from the file descriptor that
 * UserExtReflection holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
public static partial class UserExtObj
{
  /// <summary>
  /// Index 0 picks the first service declared in that file descriptor.
  /// </summary>
  public static pbr::ServiceDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.Services[0]; }
  }

}
}

#endregion

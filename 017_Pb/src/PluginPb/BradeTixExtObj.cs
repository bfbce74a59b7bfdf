/*
 * Exposes the protobuf reflection descriptor of a service declared in the BradetixExtReflection
 * file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  public static partial class BradeTixExtObj {
    #region Descriptor

    public static pbr::ServiceDescriptor Descriptor {
      // Takes the first service in that file, so reordering services in the .proto file changes
      // which descriptor is returned.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.Services[0]; }
    }

    #endregion
  }
}

#endregion Designer generated code

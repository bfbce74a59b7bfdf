/*
 * Exposes this service's reflection descriptor, read from the generated ClanExt file descriptor.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

namespace ClanPb {
  public static partial class ClanExtObj
  {
    public static Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service declared in that file.
      get { return ClanExtReflection.Descriptor.Services[0]; }
    }
  }
}
#endregion

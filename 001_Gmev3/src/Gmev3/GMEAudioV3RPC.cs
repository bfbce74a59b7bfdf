#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Gmev3 {
  public static partial class GMEAudioV3RPC
  {
    // The service name, marshallers and method descriptors are in GMEAudioV3RPC.Methods.cs.
    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index assumes this service is the first, or only, service declared in the proto file
      // behind GMEAudioV3Reflection. If another service is added ahead of it in that file, this
      // returns the wrong descriptor without any error.
      get { return global::Gmev3.GMEAudioV3Reflection.Descriptor.Services[0]; }
    }
  }
}
#endregion

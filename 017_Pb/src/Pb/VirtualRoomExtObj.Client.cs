using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class VirtualRoomExtObj {
    public partial class VirtualRoomExtObjClient {
      /// <summary>The copy NewInstance makes when a call changes the configuration (host, interceptors).</summary>
      protected VirtualRoomExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }
    }
  }
}

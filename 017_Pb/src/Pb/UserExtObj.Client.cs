using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class UserExtObj {
    public partial class UserExtObjClient {
      /// <summary>The copy NewInstance makes when a call changes the configuration (host, interceptors).</summary>
      protected UserExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }
    }
  }
}

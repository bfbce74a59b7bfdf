using grpc = global::Grpc.Core;

namespace UauthPb {
  public static partial class UauthExtObj {
    public partial class UauthExtObjClient {
      /// <summary>The copy NewInstance makes when a call changes the configuration (host, interceptors).</summary>
      protected UauthExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }
    }
  }
}

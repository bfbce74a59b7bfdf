using grpc = global::Grpc.Core;

namespace PluginPb {
  public static partial class BradeTixExtObj {
    public partial class BradeTixExtObjClient {
      /// <summary>The copy NewInstance makes when a call changes the configuration (host, interceptors).</summary>
      protected BradeTixExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }
    }
  }
}

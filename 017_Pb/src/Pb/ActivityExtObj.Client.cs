using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ActivityExtObj {
    /// <summary>
    /// The client's other pieces (ActivityExtObj.Client*Calls.cs and more) hold its calls; ClientBase also needs the
    /// copy it makes when a call changes the configuration.
    /// </summary>
    public partial class ActivityExtObjClient {
      protected ActivityExtObjClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration) {
      }

      protected override ActivityExtObjClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration) {
        return new ActivityExtObjClient(configuration);
      }
    }
  }
}

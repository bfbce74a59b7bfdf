/*
 * Abstract base for store calls. Derived classes inherit the servant store.StoreExtObj and supply
 * only a constructor and a function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Protocol.Api.UserStatus {
  public abstract class Store<TRequest, TResponse> : AppFunction<TRequest, TResponse>
    where TRequest : pb::IMessage
    where TResponse : pb::IMessage {
    public Store(TRequest request) : base(request) { }

    protected override string GetServantName() {
      return "store.StoreExtObj";
    }
  }
}

#endregion Designer generated code

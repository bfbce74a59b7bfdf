/*
 * Abstract base for system calls. Derived classes inherit the servant system.SystemExtObj and
 * supply only a constructor and a function name.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Protocol.Api.UserStatus {
  public abstract class System<TRequest, TResponse> : AppFunction<TRequest, TResponse>
    where TRequest : pb::IMessage
    where TResponse : pb::IMessage {
    public System(TRequest request) : base(request) { }

    protected override string GetServantName() {
      return "system.SystemExtObj";
    }
  }
}

#endregion Designer generated code

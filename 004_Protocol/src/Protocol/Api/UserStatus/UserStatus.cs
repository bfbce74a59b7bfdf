/*
 * Abstract base for user status calls. Heartbeat, Login, Logout, NotifyDisConnect and
 * UserConInfoList inherit its servant userstatus.UserStatusExtObj.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Protocol.Api.UserStatus {
  public abstract class UserStatus<TRequest, TResponse> : AppFunction<TRequest, TResponse>
    where TRequest : pb::IMessage
    where TResponse : pb::IMessage {
    public UserStatus(TRequest request) : base(request) { }

    protected override string GetServantName() {
      return "userstatus.UserStatusExtObj";
    }
  }
}

#endregion Designer generated code

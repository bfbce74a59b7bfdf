using Protocol;
using Pb;
using Google.Protobuf;
namespace Protocol.Api.UserStatus {
    /// <summary>
    /// Base that binds calls to the index servant; a subclass only needs a constructor and
    /// GetFuncName.
    /// </summary>
    public abstract class Index<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage {
        public Index(TRequest request) : base(request) { }
        protected override string GetServantName () {
            return "index.IndexExtObj";
        }

    }
}

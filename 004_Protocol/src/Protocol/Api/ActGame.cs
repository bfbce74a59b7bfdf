using Protocol;
using Pb;
using Google.Protobuf;
namespace Protocol.Api {
    /// <summary>
    /// Base that binds calls to the actgame servant; a subclass only needs a constructor and
    /// GetFuncName.
    /// </summary>
    public abstract class ActGame<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage {
        public ActGame(TRequest request) : base(request) { }
        protected override string GetServantName () {
            return "actgame.ActGameExtObj";
        }

    }
}

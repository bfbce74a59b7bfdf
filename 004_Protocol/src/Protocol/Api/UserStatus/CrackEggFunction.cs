using Protocol;
using Pb;
using Google.Protobuf;
namespace Protocol.Api.UserStatus {
    /// <summary>
    /// Base that binds calls to the crack-egg servant; a subclass only needs a constructor and
    /// GetFuncName.
    /// </summary>
    public abstract class CrackEgg<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage {
        public CrackEgg(TRequest request) : base(request) { }
        protected override string GetServantName () {
            return "crackegg.CrackEggExtObj";
        }

    }
}

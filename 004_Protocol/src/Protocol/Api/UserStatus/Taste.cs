/*
 * Binds the servant name "taste.TasteExtObj" to every request wrapper derived from it, leaving the
 * function name and message types to subclasses.
 */
using Protocol;
using Pb;
using Google.Protobuf;
namespace Protocol.Api.UserStatus {
    public abstract class Taste<TRequest, TResponse> : AppFunction<TRequest, TResponse> 
        where TRequest : IMessage
        where TResponse : IMessage {
        public Taste(TRequest request) : base(request) { }
        protected override string GetServantName () {
            return "taste.TasteExtObj";
        }

    }
}

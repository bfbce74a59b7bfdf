/*
 * Base for clan calls. It inherits AppFunction's headers and token rule and fixes the servant name
 * to clan.ClanExtObj for every subclass.
 */
using Google.Protobuf;
using LibCore.Network;

namespace Protocol.Api
{
    public abstract class Clan<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Clan(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            return "clan.ClanExtObj";
        }
    }
}

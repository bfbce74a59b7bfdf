/*
 * Adds a base that routes AppFunction calls to the beldedex.BeldedexExtObj servant, plus two token
 * calls built on it that both send on channel 1. Their message types come from the MinoZa
 * namespace.
 */
using Google.Protobuf;
using MinoZa;

namespace Protocol.Api
{
    /// <summary>
    /// Base for calls to the beldedex.BeldedexExtObj servant.
    /// </summary>
    public abstract class BeldedexFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage where TResponse : IMessage
    {
        public BeldedexFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            return "beldedex.BeldedexExtObj";
        }

    }

    public class StsGetToken : BeldedexFunction<StsGetTokenReq, StsGetTokenRes>
    {
        public StsGetToken(StsGetTokenReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "StsGetToken";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }

    /// <summary>
    /// Distinct from StsGetToken above: it has its own request and response types and function
    /// name, though the servant and channel are the same.
    /// </summary>
    public class GetStsGetToken : BeldedexFunction<GetStsGetTokenReq, GetStsGetTokenRes>
    {
        public GetStsGetToken(GetStsGetTokenReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetStsGetToken";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }
}

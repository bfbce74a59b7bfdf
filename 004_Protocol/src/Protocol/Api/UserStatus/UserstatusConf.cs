/*
 * The abstract Conf base binds the servant "conf.ConfExtObj". Under it, GetConf pairs ConfReq with
 * ConfRes and GetOSConf pairs OSConfigReq with OSConfigRes. Neither overrides GetChannel, so both
 * keep AppFunction's channel, and each function name equals its class name.
 */
using Protocol;
using Pb;
using Google.Protobuf;

namespace Protocol.Api.UserStatus
{
    public abstract class Conf<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Conf(TRequest request) : base(request) { }
        protected override string GetServantName()
        {
            return "conf.ConfExtObj";
        }

    }

    //最简约的配置信息
    public class GetConf : Conf<ConfReq, ConfRes>
    {
        public GetConf(ConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetConf";
        }
    }

    //版本离线机制config
    public class GetOSConf : Conf<OSConfigReq, OSConfigRes>
    {
        public GetOSConf(OSConfigReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetOSConf";
        }
    }

}

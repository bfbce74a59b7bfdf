/*
 * The abstract Auto base binds the servant "auto.AutoExtObj". Under it, GetAutoConf pairs
 * GetAutoConfReq with GetAutoConfRes and names the function "GetAutoConf". It makes no channel
 * override, so AppFunction's channel applies.
 */
using Protocol;
using Pb;
using Google.Protobuf;
namespace Protocol.Api.UserStatus {
    public abstract class Auto<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public Auto(TRequest request) : base(request) { }
        protected override string GetServantName()
        {
            return "auto.AutoExtObj";
        }

    }
    // 自动化配置 
    public class GetAutoConf : Auto<GetAutoConfReq, GetAutoConfRes>
    {
        public GetAutoConf(GetAutoConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetAutoConf";
        }

    }
}

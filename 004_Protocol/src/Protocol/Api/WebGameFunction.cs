/*
 * Forwards a game request the app has already built. WebGameFunction adds nothing to AppFunction,
 * and SendRaw reads function name, servant, host, headers and body bytes from one WebGameRequest
 * instead of from fixed overrides.
 */
using Google.Protobuf;
using Newtonsoft.Json;
using Pb;

namespace Protocol.Api
{
    /// <summary>
    /// 根据传入的请求直接发送到游戏服
    /// </summary>
    public abstract class WebGameFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        // 不做任何处理，直接将 Req 发送到游戏

        public WebGameFunction(TRequest req) : base(req)
        {

        }
    }


    /// <summary>
    /// 直接发送协议到 Game，Game会进行协议的前置处理，完成后将最终的结果返回到 app
    /// </summary>
    public class SendRaw : WebGameFunction<WebGameRequest, ServerResult>
    {
        /// <summary>
        /// Typed reference to the request, read by every override below.
        /// </summary>
        private WebGameRequest Req;
        public SendRaw(WebGameRequest req) : base(req)
        {
            Req = req;
            // Copies each header entry into the base through AddHeader once, at construction.
            foreach (var item in req.Header)
            {
                AddHeader(item.Key, item.Value);
            }
        }

        protected override string GetFuncName()
        {
            return Req.FuncName;
        }

        /// <summary>
        /// The other call classes shown leave AutoParse to the base.
        /// </summary>
        public override bool AutoParse()
        {
            return false;
        }

        protected override ByteString EncodeBody()
        {
            // The request's own bytes are passed on unchanged.
            return Req.Body;
        }

        protected override string GetServantName()
        {
            return Req.ServantName;
        }

        protected override string GetServiceHost()
        {
            return Req.ServantHost;
        }
    }

}

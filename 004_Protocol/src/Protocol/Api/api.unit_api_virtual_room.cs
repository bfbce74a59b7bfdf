/*
 * Defines VirtualRoom, a base that fixes the servant name virtualroom.VirtualRoomExtObj for
 * AppFunction calls, plus six order calls built on it. Message types come from the Pb namespace
 * through the PB alias. None of the calls override GetChannel, so all of them share the inherited
 * channel.
 */
using Google.Protobuf;
using PB = Pb;

namespace Protocol.Api
{
    /// <summary>
    /// Being abstract, it overrides only GetServantName and leaves GetFuncName to each subclass.
    /// </summary>
    public abstract class VirtualRoom<TRequest, TResponse> : AppFunction<TRequest, TResponse> where TRequest : IMessage where TResponse : IMessage
    {
        public VirtualRoom(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            return "virtualroom.VirtualRoomExtObj";
        }
    }

    public class PTGetOrderConf : VirtualRoom<PB.PTGetOrderConfReq, PB.PTGetOrderConfRes>
    {

        /// <summary>
        /// The constructor only hands the request to VirtualRoom; no headers or extra state are
        /// added.
        /// </summary>
        public PTGetOrderConf(PB.PTGetOrderConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTGetOrderConf";
        }
    }

    public class PTCreateOrder : VirtualRoom<PB.PTCreateOrderReq, PB.PTCreateOrderRes>
    {
        public PTCreateOrder(PB.PTCreateOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTCreateOrder";
        }
    }

    public class PTCancelOrder : VirtualRoom<PB.PTCancelOrderReq, PB.PTCancelOrderRes>
    {
        public PTCancelOrder(PB.PTCancelOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTCancelOrder";
        }
    }

    public class PTConfirmTimeOutOrder : VirtualRoom<PB.PTConfirmTimeOutOrderReq, PB.PTConfirmTimeOutOrderRes>
    {
        public PTConfirmTimeOutOrder(PB.PTConfirmTimeOutOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTConfirmTimeOutOrder";
        }
    }

    /// <summary>
    /// Takes its own request type but replies with PTCreateOrderRes, the same response as
    /// PTCreateOrder, so code reading either result can share one handler.
    /// </summary>
    public class PTReCreateOrder : VirtualRoom<PB.PTReCreateOrderReq, PB.PTCreateOrderRes>
    {
        public PTReCreateOrder(PB.PTReCreateOrderReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTReCreateOrder";
        }
    }

    public class PTFetchMates : VirtualRoom<PB.PTFetchMatesReq, PB.PTFetchMatesRes>
    {
        public PTFetchMates(PB.PTFetchMatesReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PTFetchMates";
        }
    }
}

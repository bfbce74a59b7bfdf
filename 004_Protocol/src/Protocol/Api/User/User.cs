/*
 * Wraps three user calls over request and response types from Pb, each passing its request
 * unchanged to the UserFunction base and naming the call only through its GetFuncName override.
 */
using Pb;

namespace Protocol.Api.User
{
    public class TicketChangeWaitTaxTicket : UserFunction<TicketChangeWaitTaxTicketReq, TicketChangeWaitTaxTicketRes>
    {
        public TicketChangeWaitTaxTicket(TicketChangeWaitTaxTicketReq req) : base(req)
        {
        }
        /// <summary>
        /// A rename of the class has to change this literal as well to keep the match that every
        /// override in this file has between string and class name.
        /// </summary>
        protected override string GetFuncName()
        {
            return "TicketChangeWaitTaxTicket";
        }
    }
    //设置日礼物消费数 * 接口
    public class SetDayGiftConsumer : UserFunction<SetDayGiftConsumerReq, SetDayGiftConsumerRes>
    {
        public SetDayGiftConsumer(SetDayGiftConsumerReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SetDayGiftConsumer";
        }
    }

    //协议独立签署
    public class ThirdPartyAgreementSignURL : UserFunction<ThirdPartyAgreementSignURLReq, ThirdPartyAgreementSignURLRes>
    {
        public ThirdPartyAgreementSignURL(ThirdPartyAgreementSignURLReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ThirdPartyAgreementSignURL";
        }
    }
}

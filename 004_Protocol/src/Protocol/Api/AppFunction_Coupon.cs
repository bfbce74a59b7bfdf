/*
 * Routes coupon calls to the servant coupon.CouponExtObj. CouponFunction fixes only the servant
 * name on top of AppFunction's headers, and CouponCfg and CouponBag each supply just their
 * function name.
 */
using Google.Protobuf;
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
	public abstract class CouponFunction<TRequest,TResponse> : AppFunction<TRequest,TResponse>
            where TRequest : IMessage
            where TResponse : IMessage
	{
		public CouponFunction(TRequest request) : base( request){ }

        /// <summary>
        /// Every subclass shares this servant, so changing it moves both coupon calls at once; only
        /// GetFuncName differs between them.
        /// </summary>
        protected override string GetServantName()
        {
            return "coupon.CouponExtObj";
        }
	}

	public class CouponCfg : CouponFunction
	<
	    Pb.CouponCfgReq, Pb.CouponCfgRes
	>
	{
		public  CouponCfg(Pb.CouponCfgReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "CouponCfg";
        }
    }

	public class CouponBag : CouponFunction
	<
	    Pb.CouponBagReq, Pb.CouponBagRes
	>
	{
		public  CouponBag(Pb.CouponBagReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "CouponBag";
        }
    }
}
